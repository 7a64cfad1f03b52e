/*
 * Reads and writes rows of the tipotramites table, where setting the bloqueado flag takes the
 * place of deleting a row. The list methods return active or blocked rows, and BuscarTipoTramites
 * filters active rows by Globales.palabraBusqueda. Single-row work goes through the shared
 * tipotramites holder: getTipoTramites or LimpiarTipoTramites fills it, the caller edits it, then
 * InsertaTipoTramites or ActualizarTipoTramites writes it back. Database access and error dialogs
 * come from the inherited Conexion helpers, except in getTipoTramites, which opens its own
 * connection.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace miEscritorio.Tipo_Tramites
{
    /// <summary>
    /// Inherits Conexion so its static helpers and strCadenaConexion can be called unqualified.
    /// </summary>
    public class Tipo_TramitesController : Conexion
    {
        public static DataTable ListarTipoTramites()
        {
            string strSQL = "SELECT Id,nombre,bloqueado,tipotram FROM tipotramites WHERE bloqueado=0;";

            return GetDataTable(strSQL);
        }

        public static DataTable ListarTipoTramitesBloqueados()
        {
            string strSQL = "SELECT Id,nombre,bloqueado,tipotram FROM tipotramites WHERE bloqueado=1;";

            return GetDataTable(strSQL);
        }

        public static DataTable BuscarTipoTramites()
        {
            string strSQL = "SELECT Id,nombre,bloqueado,tipotram FROM tipotramites";
            // The word is wrapped as %word%, so searching for lic matches any nombre containing
            // lic. A % or _ typed by the user also acts as a wildcard.
            strSQL += " where bloqueado=0 and nombre like @palabra";
            strSQL += " order by id desc; ";

            MySqlCommand cmd = new MySqlCommand(strSQL);

            cmd.Parameters.AddWithValue("@palabra", "%" + Globales.palabraBusqueda + "%");

            return GetDataTableCMD(cmd);
        }

     

        /// <summary>
        /// Returns true whenever no MySQL error occurs, even when no row has the id. In that case
        /// the holder keeps whatever it held before, so call LimpiarTipoTramites first if stale
        /// values matter.
        /// </summary>
        public static bool getTipoTramites(int idTipoTramite)
        {
            try
            {
                using (MySql.Data.MySqlClient.MySqlConnection connection = new MySqlConnection(strCadenaConexion))
                {

                    string query = "SELECT * FROM tipotramites WHERE id=@id;";

                    MySqlDataReader reader;

                    MySql.Data.MySqlClient.MySqlCommand cmd = new MySqlCommand(query, connection);

                    cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = idTipoTramite;

                    cmd.CommandTimeout = 1000;
                    cmd.CommandType = CommandType.Text;

                    connection.Open();

                    // If several rows matched, the loop leaves the last one in the holder.
                    reader = cmd.ExecuteReader();

                    // Verificar que al menos haya una fila en la respuesta
                    if (reader.HasRows)
                    {
                        // Iterar sobre las filas de la respuesta
                        while (reader.Read())
                        {
                            //si encuentra le pasa los valores a la clase  
                            tipotramites.id = reader.GetInt32("id");
                            tipotramites.nombre = reader.GetString("nombre");
                            tipotramites.bloqueado = reader.GetBoolean("bloqueado");
                            tipotramites.tipotram = reader.GetInt32("tipotram");
                            tipotramites.createdAt = reader.GetDateTime("createdAt");
                            tipotramites.updatedAt = reader.GetDateTime("updatedAt");
                        }
                    }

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

          /// <summary>
          /// Returns the id the database assigned, read by SELECT LAST_INSERT_ID(), or 0 when
          /// GetScalarCMD catches a MySQL error. The holder's id is neither sent nor updated with
          /// the new value.
          /// </summary>
          public static int InsertaTipoTramites()
        {
            string Sql = "INSERT INTO tipotramites (nombre,bloqueado,tipotram,createdAt,updatedAt) VALUES (@nombre,@bloqueado,@tipotram,@createdAt,@updatedAt); SELECT LAST_INSERT_ID();";

            MySqlCommand cmd = new MySqlCommand(Sql);

            cmd.Parameters.AddWithValue("@nombre", tipotramites.nombre);
            cmd.Parameters.AddWithValue("@bloqueado", tipotramites.bloqueado);
            cmd.Parameters.AddWithValue("@tipotram", tipotramites.tipotram);
            cmd.Parameters.AddWithValue("@createdAt", tipotramites.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", tipotramites.updatedAt);

            return GetScalarCMD(cmd);
        }
        /// <summary>
        /// Overwrites every column, createdAt included, with the holder's values, so the holder
        /// must contain the row loaded by getTipoTramites. Returns true even when no row matched
        /// the id.
        /// </summary>
        public static bool ActualizarTipoTramites()
        {

            string Sql = "UPDATE tipotramites SET nombre=@nombre,bloqueado=@bloqueado,tipotram=@tipotram,createdAt=@createdAt,updatedAt=@updatedAt WHERE Id=@Id";

            MySqlCommand cmd = new MySqlCommand(Sql);

            cmd.Parameters.AddWithValue("@id", tipotramites.id);
            cmd.Parameters.AddWithValue("@nombre", tipotramites.nombre);
            cmd.Parameters.AddWithValue("@bloqueado", tipotramites.bloqueado);
            cmd.Parameters.AddWithValue("@tipotram", tipotramites.tipotram);
            cmd.Parameters.AddWithValue("@createdAt", tipotramites.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", tipotramites.updatedAt);


            return ExecTransactionCMD(cmd);

        }
        /// <summary>
        /// Sets bloqueado to true and stamps updatedAt with the local clock. This moves the row
        /// from ListarTipoTramites to ListarTipoTramitesBloqueados, and HabilitarTipoTramites
        /// reverses it.
        /// </summary>
        public static bool EliminarTipoTramites(int idTipoTramite)
        {

            string Sql = "UPDATE tipotramites SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE Id=@Id";

            MySqlCommand cmd = new MySqlCommand(Sql);

            cmd.Parameters.AddWithValue("@Id", idTipoTramite);
            cmd.Parameters.AddWithValue("@bloqueado", true);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);


            return ExecTransactionCMD(cmd);

        } 
        /// <summary>
        /// Clears bloqueado so the row shows up again in ListarTipoTramites and BuscarTipoTramites.
        /// </summary>
        public static bool HabilitarTipoTramites(int idTipoTramite)
        {

            string Sql = "UPDATE tipotramites SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE Id=@Id";

            MySqlCommand cmd = new MySqlCommand(Sql);

            cmd.Parameters.AddWithValue("@Id", idTipoTramite);
            cmd.Parameters.AddWithValue("@bloqueado", false);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);


            return ExecTransactionCMD(cmd);

        }
        /// <summary>
        /// Prepares the holder for a new entry. Both timestamps start at the current time so
        /// InsertaTipoTramites stores them as they are, and id 0 is never written because the
        /// insert leaves out that column.
        /// </summary>
        public static void LimpiarTipoTramites()
        {
            tipotramites.id = 0;
            tipotramites.nombre = "";
            tipotramites.bloqueado = false;
            tipotramites.tipotram = 0;
            tipotramites.createdAt = DateTime.Now;
            tipotramites.updatedAt = DateTime.Now;

        }


    }
}
