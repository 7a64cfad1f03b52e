/*
 * Reads and writes rows of the MySQL `planes` table for a Windows Forms app, using the static
 * `Planes` holder as the one record being edited. `getPlan` copies a row's columns into `Planes`,
 * `InsertaPlan` and `ActualizarPlan` write every field of `Planes` back, and `LimpiarPlan` resets
 * it to defaults, so callers must load or fill `Planes` before saving it. Deletion is soft: the
 * `bloqueado` flag sorts plans between the active and removed lists. Search reads its term from
 * `Globales.palabraBusqueda` instead of a parameter. Connection errors are shown in a message box
 * rather than thrown.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace miEscritorio.Plan
{
    /// <summary>
    /// Every member is static, and the inherited helpers from `Conexion` run the commands that are
    /// built here without a connection.
    /// </summary>
    public class PlanController : Conexion
    {
        /// <summary>
        /// Returns only active plans (`bloqueado=0`) with the five summary columns shown in lists.
        /// </summary>
        public static DataTable ListarPlanes()
        {
            string sql = "SELECT Id,alias,clave,meses,cargo_fijo_mensual FROM planes WHERE bloqueado=0;";
            return GetDataTable(sql);
        }

        /// <summary>
        /// Filters active plans by `Globales.palabraBusqueda`, which the caller must set first;
        /// newest ids come first.
        /// </summary>
        public static DataTable BuscarPlan()
        {
            string sql = "SELECT Id,alias,clave,meses,cargo_fijo_mensual FROM planes";
            // AND binds tighter than OR, so `bloqueado=0` is repeated in both branches; without
            // it, a blocked plan whose `clave` matched would be returned.
            sql += " where bloqueado=0 and alias like @busqueda";
            sql += " OR bloqueado=0 and clave like @busqueda";
            sql += " order by id desc; ";

            DataTable tabla = new DataTable();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(Conexion.strCadenaConexion))
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    // The term is wrapped in wildcards, so "40" becomes "%40%" and matches a
                    // `clave` such as "PLAN400"; an empty term becomes "%%" and matches every
                    // active plan.
                    cmd.Parameters.AddWithValue("@busqueda", "%" + Globales.palabraBusqueda + "%");
                    using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                    {
                        da.Fill(tabla);
                    }
                }
            }
            catch (MySqlException ex)
            {
                // On a MySQL error the user sees the message, and the table that was built so far
                // is still returned, usually empty.
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
            }
            return tabla;

        }
        /// <summary>
        /// Loads one plan into the static `Planes` fields and returns true. If no row has that id,
        /// `Planes` keeps its previous values and the result is still true; false comes only from a
        /// `MySqlException`, while other exceptions propagate.
        /// </summary>
        public static bool getPlan(int idPlan)
        {
            try
            {
                using (MySqlConnection cn = new MySqlConnection(Conexion.strCadenaConexion))
                {

                    MySqlDataReader dataReader;
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM planes WHERE id=@id;", cn);
                    // The id is a typed Int32 parameter, so it is never spliced into the SQL text.
                    cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = idPlan;
                    // The timeout is in seconds, so a slow server gets about 16 minutes before the
                    // command fails.
                    cmd.CommandTimeout = 1000;
                    cmd.CommandType = CommandType.Text;
                    cn.Open();
                    dataReader = cmd.ExecuteReader();

                    // Each matching row overwrites every `Planes` field, so if more than one row
                    // came back the last one read would win.
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            // Column types must line up with these getters, such as text for
                            // `meses` and `cargo_fijo_mensual` and bit or boolean columns for the
                            // flags, or the read fails partway and leaves `Planes` half-updated.
                            Planes.id = dataReader.GetInt32("id");
                            Planes.nombre = dataReader.GetString("nombre");
                            Planes.alias = dataReader.GetString("alias");
                            Planes.clave = dataReader.GetString("clave");
                            Planes.meses = dataReader.GetString("meses");
                            Planes.es_plazo_forzoso = dataReader.GetBoolean("es_plazo_forzoso");
                            Planes.es_llama_paga = dataReader.GetBoolean("es_llama_paga");
                            Planes.cargo_fijo_mensual = dataReader.GetString("cargo_fijo_mensual");
                            Planes.inc_voz = dataReader.GetString("inc_voz");
                            Planes.inc_voz_nota = dataReader.GetString("inc_voz_nota");
                            Planes.inc_sms = dataReader.GetString("inc_sms");
                            Planes.inc_sms_nota = dataReader.GetString("inc_sms_nota");
                            Planes.inc_datos = dataReader.GetString("inc_datos");
                            Planes.inc_datos_nota = dataReader.GetString("inc_datos_nota");
                            Planes.monto_fianza = dataReader.GetString("monto_fianza");
                            Planes.fianza_nota = dataReader.GetString("fianza_nota");
                            Planes.redes_sociales = dataReader.GetString("redes_sociales");
                            Planes.leyenda_1 = dataReader.GetString("leyenda_1");
                            Planes.leyenda_2 = dataReader.GetString("leyenda_2");
                            Planes.clave_ift = dataReader.GetString("clave_ift");
                            Planes.com_vendedor = dataReader.GetString("com_vendedor");
                            Planes.com_subdistribuidor = dataReader.GetString("com_subdistribuidor");
                            Planes.id_dis = dataReader.GetInt32("id_dis");
                            Planes.bloqueado = dataReader.GetBoolean("bloqueado");
                            Planes.controlado = dataReader.GetBoolean("controlado");
                            Planes.es_plazo_forzoso_sin_equipo = dataReader.GetBoolean("es_plazo_forzoso_sin_equipo");
                            Planes.createdAt = dataReader.GetDateTime("createdAt");
                            Planes.updatedAt = dataReader.GetDateTime("updatedAt");

                        }
                    }
                    cn.Close();
                }
                // True here only means no MySQL error occurred, not that a plan was found.
                return true;
             }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Lists the soft-deleted plans, which are the rows `EliminarPlan` flagged with
        /// `bloqueado=1`, in the same shape as `ListarPlanes`.
        /// </summary>
        public static DataTable ListarPlanesEliminados()
        {
            string sql = "SELECT Id,alias,clave,meses,cargo_fijo_mensual FROM planes WHERE bloqueado=1;";
            return GetDataTable(sql);
        }

        /// <summary>
        /// Inserts the current contents of `Planes` as a new row and returns the id that
        /// `GetScalarCMD` yields from the trailing `SELECT LAST_INSERT_ID()`.
        /// </summary>
        public static int InsertaPlan()
        {
            // The INSERT and the id query travel in one command, so `LAST_INSERT_ID()` reads the
            // id created in that same session.
            string sql = "INSERT INTO planes (nombre,alias,clave,meses,es_plazo_forzoso,es_llama_paga,cargo_fijo_mensual,inc_voz,inc_voz_nota,inc_sms,inc_sms_nota,inc_datos,inc_datos_nota,monto_fianza,fianza_nota,redes_sociales,leyenda_1,leyenda_2,clave_ift,com_vendedor,com_subdistribuidor,id_dis,bloqueado,controlado,es_plazo_forzoso_sin_equipo,createdAt,updatedAt) VALUES (@nombre,@alias,@clave,@meses,@es_plazo_forzoso,@es_llama_paga,@cargo_fijo_mensual,@inc_voz,@inc_voz_nota,@inc_sms,@inc_sms_nota,@inc_datos,@inc_datos_nota,@monto_fianza,@fianza_nota,@redes_sociales,@leyenda_1,@leyenda_2,@clave_ift,@com_vendedor,@com_subdistribuidor,@id_dis,@bloqueado,@controlado,@es_plazo_forzoso_sin_equipo,@createdAt,@updatedAt); SELECT LAST_INSERT_ID();";
            // No connection is attached here; the inherited helper is given the whole command to
            // run.
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", Planes.id);
            cmd.Parameters.AddWithValue("@nombre", Planes.nombre);
            cmd.Parameters.AddWithValue("@alias", Planes.alias);
            cmd.Parameters.AddWithValue("@clave", Planes.clave);
            cmd.Parameters.AddWithValue("@meses", Planes.meses);
            cmd.Parameters.AddWithValue("@es_plazo_forzoso", Planes.es_plazo_forzoso);
            cmd.Parameters.AddWithValue("@es_llama_paga", Planes.es_llama_paga);
            cmd.Parameters.AddWithValue("@cargo_fijo_mensual", Planes.cargo_fijo_mensual);
            cmd.Parameters.AddWithValue("@inc_voz", Planes.inc_voz);
            cmd.Parameters.AddWithValue("@inc_voz_nota", Planes.inc_voz_nota);
            cmd.Parameters.AddWithValue("@inc_sms", Planes.inc_sms);
            cmd.Parameters.AddWithValue("@inc_sms_nota", Planes.inc_sms_nota);
            cmd.Parameters.AddWithValue("@inc_datos", Planes.inc_datos);
            cmd.Parameters.AddWithValue("@inc_datos_nota", Planes.inc_datos_nota);
            cmd.Parameters.AddWithValue("@monto_fianza", Planes.monto_fianza);
            cmd.Parameters.AddWithValue("@fianza_nota", Planes.fianza_nota);
            cmd.Parameters.AddWithValue("@redes_sociales", Planes.redes_sociales);
            cmd.Parameters.AddWithValue("@leyenda_1", Planes.leyenda_1);
            cmd.Parameters.AddWithValue("@leyenda_2", Planes.leyenda_2);
            cmd.Parameters.AddWithValue("@clave_ift", Planes.clave_ift);
            cmd.Parameters.AddWithValue("@com_vendedor", Planes.com_vendedor);
            cmd.Parameters.AddWithValue("@com_subdistribuidor", Planes.com_subdistribuidor);
            cmd.Parameters.AddWithValue("@id_dis", Planes.id_dis);
            cmd.Parameters.AddWithValue("@bloqueado", Planes.bloqueado);
            cmd.Parameters.AddWithValue("@controlado", Planes.controlado);
            cmd.Parameters.AddWithValue("@es_plazo_forzoso_sin_equipo", Planes.es_plazo_forzoso_sin_equipo);
            cmd.Parameters.AddWithValue("@createdAt", Planes.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Planes.updatedAt);
            return GetScalarCMD(cmd);
        }
        /// <summary>
        /// Writes every column of `Planes` over the row whose id is `Planes.id`, including
        /// `createdAt`. `Planes` should therefore hold the full row, normally loaded by `getPlan`;
        /// after `LimpiarPlan`, for example, `createdAt` would be overwritten with the time of
        /// clearing.
        /// </summary>
        public static bool ActualizarPlan()
        {
            string sql = "UPDATE planes SET nombre=@nombre,alias=@alias,clave=@clave,meses=@meses,es_plazo_forzoso=@es_plazo_forzoso,es_llama_paga=@es_llama_paga,cargo_fijo_mensual=@cargo_fijo_mensual,inc_voz=@inc_voz,inc_voz_nota=@inc_voz_nota,inc_sms=@inc_sms,inc_sms_nota=@inc_sms_nota,inc_datos=@inc_datos,inc_datos_nota=@inc_datos_nota,monto_fianza=@monto_fianza,fianza_nota=@fianza_nota,redes_sociales=@redes_sociales,leyenda_1=@leyenda_1,leyenda_2=@leyenda_2,clave_ift=@clave_ift,com_vendedor=@com_vendedor,es_plazo_forzoso_sin_equipo=@es_plazo_forzoso_sin_equipo,com_subdistribuidor=@com_subdistribuidor,id_dis=@id_dis,bloqueado=@bloqueado,controlado=@controlado,createdAt=@createdAt,updatedAt=@updatedAt WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", Planes.id);
            cmd.Parameters.AddWithValue("@nombre", Planes.nombre);
            cmd.Parameters.AddWithValue("@alias", Planes.alias);
            cmd.Parameters.AddWithValue("@clave", Planes.clave);
            cmd.Parameters.AddWithValue("@meses", Planes.meses);
            cmd.Parameters.AddWithValue("@es_plazo_forzoso", Planes.es_plazo_forzoso);
            cmd.Parameters.AddWithValue("@es_llama_paga", Planes.es_llama_paga);
            cmd.Parameters.AddWithValue("@cargo_fijo_mensual", Planes.cargo_fijo_mensual);
            cmd.Parameters.AddWithValue("@inc_voz", Planes.inc_voz);
            cmd.Parameters.AddWithValue("@inc_voz_nota", Planes.inc_voz_nota);
            cmd.Parameters.AddWithValue("@inc_sms", Planes.inc_sms);
            cmd.Parameters.AddWithValue("@inc_sms_nota", Planes.inc_sms_nota);
            cmd.Parameters.AddWithValue("@inc_datos", Planes.inc_datos);
            cmd.Parameters.AddWithValue("@inc_datos_nota", Planes.inc_datos_nota);
            cmd.Parameters.AddWithValue("@monto_fianza", Planes.monto_fianza);
            cmd.Parameters.AddWithValue("@fianza_nota", Planes.fianza_nota);
            cmd.Parameters.AddWithValue("@redes_sociales", Planes.redes_sociales);
            cmd.Parameters.AddWithValue("@leyenda_1", Planes.leyenda_1);
            cmd.Parameters.AddWithValue("@leyenda_2", Planes.leyenda_2);
            cmd.Parameters.AddWithValue("@clave_ift", Planes.clave_ift);
            cmd.Parameters.AddWithValue("@com_vendedor", Planes.com_vendedor);
            cmd.Parameters.AddWithValue("@com_subdistribuidor", Planes.com_subdistribuidor);
            cmd.Parameters.AddWithValue("@id_dis", Planes.id_dis);
            cmd.Parameters.AddWithValue("@bloqueado", Planes.bloqueado);
            cmd.Parameters.AddWithValue("@controlado", Planes.controlado);
            cmd.Parameters.AddWithValue("@es_plazo_forzoso_sin_equipo", Planes.es_plazo_forzoso_sin_equipo);
            cmd.Parameters.AddWithValue("@createdAt", Planes.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Planes.updatedAt);
            // The boolean comes straight from the inherited `ExecTransactionCMD`.
            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Soft-deletes a plan: the row stays, but it leaves `ListarPlanes` and `BuscarPlan` and
        /// shows up in `ListarPlanesEliminados`.
        /// </summary>
        public static bool EliminarPlan(int idPlan)
        {
            string sql = "UPDATE planes SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@Id", idPlan);
            // `updatedAt` is stamped with the local clock at the moment of the call.
            cmd.Parameters.AddWithValue("@bloqueado", true);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Mirror of `EliminarPlan`: clearing `bloqueado` returns the plan to the active list and
        /// restamps `updatedAt`.
        /// </summary>
        public static bool HabilitarPlan(int idPlan)
        {
            string sql = "UPDATE planes SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@Id", idPlan);
            cmd.Parameters.AddWithValue("@bloqueado", false);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Resets `Planes` to blank values before a new plan is entered, so fields left over from
        /// an earlier `getPlan` are not saved by `InsertaPlan`.
        /// </summary>
        public static void LimpiarPlan()
        {
            // An id of 0 marks the record as not yet stored; `InsertaPlan` leaves the id to the
            // database, and `ActualizarPlan` with id 0 would target the row with Id 0.
            Planes.id = 0;
            Planes.nombre = "";
            Planes.alias = "";
            Planes.clave = "";
            Planes.meses = "";
            Planes.es_plazo_forzoso = false;
            Planes.es_llama_paga = false;
            Planes.cargo_fijo_mensual = "";
            Planes.inc_voz = "";
            Planes.inc_voz_nota = "";
            Planes.inc_sms = "";
            Planes.inc_sms_nota = "";
            Planes.inc_datos = "";
            Planes.inc_datos_nota = "";
            Planes.monto_fianza = "";
            Planes.fianza_nota = "";
            Planes.redes_sociales = "";
            Planes.leyenda_1 = "";
            Planes.leyenda_2 = "";
            Planes.clave_ift = "";
            Planes.com_vendedor = "";
            Planes.com_subdistribuidor = "";
            Planes.id_dis = 0;
            Planes.bloqueado = false;
            Planes.controlado = false;
            Planes.es_plazo_forzoso_sin_equipo = false;
            // Both timestamps take the current time, so a plan inserted right after clearing is
            // dated at the moment it was cleared, not when it was saved.
            Planes.createdAt = DateTime.Now;
            Planes.updatedAt = DateTime.Now;
        }

    }


   
}
