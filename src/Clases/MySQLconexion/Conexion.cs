/*
 * Runs SQL against one MySQL database, whose connection string is rebuilt from the Distribuidora
 * settings each time strCadenaConexion is read. GetDataTable and GetDataTableCMD fill a DataTable
 * from a query. ExecTransactionCMD runs a statement for its effect, and GetScalarCMD reads one
 * integer. Each helper catches only MySqlException: it shows the message in a dialog and returns
 * null, false or 0, and any other exception reaches the caller.
 */
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Clases.MySQLconexion
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class Conexion
    {

        /// <summary>
        /// Computed on every access, so a change to the Distribuidora settings applies to the next
        /// query.
        /// </summary>
        public static string strCadenaConexion => "Server=" + Distribuidora.MySQL_Server + ";Port=" + Distribuidora.MySQL_Port + ";Database=" + Distribuidora.MySQL_DataBase + ";Uid=" + Distribuidora.MySQL_Userid + ";Pwd=" + Distribuidora.MySQL_password + ";";

        public static DataTable GetDataTable(string SQLsentence)
        {
            try
            {
                // The adapter opens the connection for Fill and closes it again, so no explicit
                // Open is needed here.
                MySqlDataAdapter mcmd = new MySqlDataAdapter(SQLsentence, strCadenaConexion);
                DataTable ds = new DataTable();

                mcmd.Fill(ds);
                return ds;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return null;
            }
        }

        public static DataTable GetDataTableCMD(MySqlCommand mcmd)
        {
            try
            {
                DataTable ds = new DataTable();

                // CommandTimeout is in seconds; the other command helpers set the same 10000.
                mcmd.CommandTimeout = 10000;

                // Any connection already on the command is replaced, so callers build the command
                // with only its SQL and parameters.
                mcmd.Connection = new MySqlConnection(strCadenaConexion);
                MySqlDataAdapter myDA = new MySqlDataAdapter(mcmd);

                myDA.Fill(ds);
                return ds;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return null;
            }
        }

        public static bool ExecTransactionCMD(MySqlCommand mcmd)
        {
            try
            {
                mcmd.CommandTimeout = 10000;
                using (var connection = new MySqlConnection(strCadenaConexion))
                {
                    mcmd.Connection = connection;
                    connection.Open();


                    mcmd.ExecuteNonQuery();
                    connection.Close();
                }

                return true;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return false;
            }
        }

        public static int GetScalarCMD(MySqlCommand mcmd)
        {
            try
            {
                mcmd.CommandTimeout = 10000;
                using (var connection = new MySqlConnection(strCadenaConexion))
                {
                    mcmd.Connection = connection;
                    connection.Open();


                    object valor = mcmd.ExecuteScalar();
                    // Both outcomes give 0: no rows (ExecuteScalar returns null, which
                    // Convert.ToInt32 turns into 0) and a NULL value (DBNull). Any other value,
                    // such as the unsigned number from SELECT LAST_INSERT_ID(), is converted to
                    // int.
                    int result = valor == DBNull.Value ? 0 : Convert.ToInt32(valor);
                    connection.Close();

                    return result;
                }
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return 0;
            }
        }

    }
}
