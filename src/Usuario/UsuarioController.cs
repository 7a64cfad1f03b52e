/*
 * Reads and writes rows of the usuarios table, passing user data through the shared static record
 * Clases.Tabla.Usuario instead of through parameters or returned objects. getUsuario and
 * validaInicioSesion fill that record from a row. InsertaUsuario, ActualizarUsuario and
 * ActualizaImagen read their values from it, so a caller must fill the record before a write,
 * either by a load or by hand after LimpiarUsuario. The estado column marks a user as active (1)
 * or removed (0). Listing, search and login look only at active rows, ListarUsuariosEliminados
 * looks only at removed ones, and EliminarUsuario or HabilitarUsuario just flips the flag.
 * Listings use the inherited GetDataTable, and writes hand a command with no connection to the
 * inherited GetScalarCMD or ExecTransactionCMD.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace miEscritorio.Usuario
{
    /// <summary>
    /// Inheriting from Conexion lets GetDataTable and ExecTransactionCMD be called unqualified.
    /// Every member is static, so the class keeps no instance state of its own.
    /// </summary>
    public class UsuarioController:Conexion
    {
        /// <summary>
        /// Returns the six display columns for active users. The query has no ORDER BY, so row
        /// order is whatever the server returns.
        /// </summary>
        public static DataTable ListarUsuarios()
        {
            string strSQL = "SELECT Id,nombre,correo,celular,createdAt,img FROM usuarios WHERE estado=1;";
            return GetDataTable(strSQL);
        }
        /// <summary>
        /// Takes its search word from Globales.palabraBusqueda rather than from a parameter, so the
        /// caller must set that field before calling.
        /// </summary>
        public static DataTable BuscarUsuario()
        {
            string strSQL = "SELECT Id,nombre,correo,celular,createdAt,img FROM usuarios";
            // AND binds tighter than OR, so the filter reads (estado=1 and nombre like w) or
            // (estado=1 and celular like w). Repeating estado=1 in both arms keeps inactive users
            // from matching through either column.
            strSQL = strSQL + " where estado=1 and nombre like @palabra";
            strSQL = strSQL + " OR estado=1 and celular like @palabra";
            // Newest ids come first, so the most recently created matching users head the grid.
            strSQL = strSQL + " order by id desc; ";
            MySqlCommand cmd = new MySqlCommand(strSQL, new MySqlConnection(Conexion.strCadenaConexion));
            // Wrapping the word in % matches it anywhere in the column. For example, "55" becomes
            // "%55%" and finds celular "5512345678". An empty word gives "%%", which matches every
            // active user whose nombre or celular is not null.
            cmd.Parameters.AddWithValue("@palabra", "%" + Globales.palabraBusqueda + "%");
            DataTable dt = new DataTable();
            // Fill opens the closed connection attached to the command, runs the query and closes
            // it again, so no explicit Open is needed here.
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                da.Fill(dt);
            }
            return dt;
        }
        /// <summary>
        /// Loads the user with the given id into the shared record. It returns true whenever the
        /// query runs, even if no row matches; in that case the record keeps its earlier values. It
        /// returns false only after a MySqlException has been reported in a message box. Other
        /// exception types are not caught and reach the caller.
        /// </summary>
        public static bool getUsuario(int idUsuario)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader rdr;
                    // SELECT * is used, so every column named in the reads below must exist in the
                    // table, or the lookup by name throws.
                    MySqlCommand Cmd = new MySqlCommand("SELECT * FROM usuarios WHERE id=@id;", conn);
                    Cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = idUsuario;
                    // The timeout is in seconds, so a slow query may wait up to 1000 seconds
                    // before failing.
                    Cmd.CommandTimeout = 1000;
                    Cmd.CommandType = CommandType.Text;
                    conn.Open();
                    rdr = Cmd.ExecuteReader();
                    if (rdr.HasRows)
                    {
                        // Each row read overwrites the whole record, so if the query ever returned
                        // several rows, the last one read would decide the values.
                        while (rdr.Read())
                        {
                            // The typed getters expect non-null values of matching types in these
                            // columns; a NULL in, for example, img or celular makes GetString
                            // throw instead of storing an empty value.
                            Clases.Tabla.Usuario.Id = rdr.GetInt32("id");
                            Clases.Tabla.Usuario.Nombre = rdr.GetString("nombre");
                            Clases.Tabla.Usuario.Correo = rdr.GetString("correo");
                            Clases.Tabla.Usuario.Celular = rdr.GetString("celular");
                            Clases.Tabla.Usuario.Estado = rdr.GetBoolean("estado");
                            Clases.Tabla.Usuario.rol = rdr.GetString("rol");
                            Clases.Tabla.Usuario.Img = rdr.GetString("img");
                            Clases.Tabla.Usuario.Password = rdr.GetString("password");

                            // The p_ columns are stored as boolean flags and read with GetBoolean,
                            // one record field per column.
                            Clases.Tabla.Usuario.p_renovar = rdr.GetBoolean("p_renovar");
                            Clases.Tabla.Usuario.p_tarifario = rdr.GetBoolean("p_tarifario");
                            Clases.Tabla.Usuario.p_concluir_ren = rdr.GetBoolean("p_concluir_ren");
                            Clases.Tabla.Usuario.p_concluir_tar = rdr.GetBoolean("p_concluir_tar");
                            Clases.Tabla.Usuario.p_modificar_tar = rdr.GetBoolean("p_modificar_tar");
                            Clases.Tabla.Usuario.p_modificar_ren = rdr.GetBoolean("p_modificar_ren");
                            Clases.Tabla.Usuario.p_imprimir_tar = rdr.GetBoolean("p_imprimir_tar");
                            Clases.Tabla.Usuario.p_imprimir_ren = rdr.GetBoolean("p_imprimir_ren");
                            Clases.Tabla.Usuario.p_acceso_movil = rdr.GetBoolean("p_acceso_movil");
                            Clases.Tabla.Usuario.p_acceso_web = rdr.GetBoolean("p_acceso_web");
                            Clases.Tabla.Usuario.p_alta_usuarios = rdr.GetBoolean("p_alta_usuarios");
                            Clases.Tabla.Usuario.p_datos_distribuidor = rdr.GetBoolean("p_datos_distribuidor");
                            Clases.Tabla.Usuario.p_modificar_planes = rdr.GetBoolean("p_modificar_planes");
                            Clases.Tabla.Usuario.p_eliminar_clientes = rdr.GetBoolean("p_eliminar_clientes");
                            // Both timestamps come from the row here, unlike LimpiarUsuario, which
                            // sets them to the current time.
                            Clases.Tabla.Usuario.createdAt = rdr.GetDateTime("createdAt");
                            Clases.Tabla.Usuario.updatedAt = rdr.GetDateTime("updatedAt");
                            Clases.Tabla.Usuario.p_altaclientes = rdr.GetBoolean("p_altaclientes");
                            Clases.Tabla.Usuario.p_expedientes = rdr.GetBoolean("p_expedientes");
                        }
                    }
                    conn.Close();
                }
                return true;
            }
            catch (MySqlException ex)
            {
                // A message box is shown, so this method expects to run where a Windows Forms UI
                // is available.
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Lists users whose estado is 0, which are the rows that EliminarUsuario has switched off.
        /// </summary>
        public static DataTable ListarUsuariosEliminados()
        {
            string strSQL = "SELECT Id,nombre,correo,celular,createdAt,img FROM usuarios WHERE estado=0;";
            return GetDataTable(strSQL);
        }
        /// <summary>
        /// Inserts a new row built entirely from the shared record, including createdAt and
        /// updatedAt, so those dates are whatever the caller left in the record. It returns what
        /// GetScalarCMD yields for the trailing SELECT LAST_INSERT_ID(). Usuario.Id is neither read
        /// nor updated here, so a caller that needs the new id must store the returned value
        /// itself.
        /// </summary>
        public static int InsertaUsuario()
        {
            string strSQL = "INSERT INTO usuarios (nombre,correo,celular,estado,rol,img,password,p_renovar,p_tarifario,p_concluir_ren,p_concluir_tar,p_modificar_tar,p_modificar_ren,p_imprimir_tar,p_imprimir_ren,p_acceso_movil,p_acceso_web,p_alta_usuarios,p_datos_distribuidor,p_modificar_planes,p_eliminar_clientes,createdAt,updatedAt,p_altaclientes,p_expedientes) "
                + "VALUES (@nombre,@correo,@celular,@estado,@rol,@img,@password,@p_renovar,@p_tarifario,@p_concluir_ren,@p_concluir_tar,@p_modificar_tar,@p_modificar_ren,@p_imprimir_tar,@p_imprimir_ren,@p_acceso_movil,@p_acceso_web,@p_alta_usuarios,@p_datos_distribuidor,@p_modificar_planes,@p_eliminar_clientes,@createdAt,@updatedAt,@p_altaclientes,@p_expedientes);"
                + " SELECT LAST_INSERT_ID();";

            // No connection is attached here; the finished command is handed whole to
            // GetScalarCMD.
            MySqlCommand cmd = new MySqlCommand(strSQL);
            // Parameters are matched by name, not position, so each placeholder in the VALUES list
            // needs exactly one entry here under the same name.
            cmd.Parameters.AddWithValue("@nombre", Clases.Tabla.Usuario.Nombre);
            cmd.Parameters.AddWithValue("@correo", Clases.Tabla.Usuario.Correo);
            cmd.Parameters.AddWithValue("@celular", Clases.Tabla.Usuario.Celular);
            cmd.Parameters.AddWithValue("@estado", Clases.Tabla.Usuario.Estado);
            cmd.Parameters.AddWithValue("@rol", Clases.Tabla.Usuario.rol);
            cmd.Parameters.AddWithValue("@img", Clases.Tabla.Usuario.Img);
            cmd.Parameters.AddWithValue("@password", Clases.Tabla.Usuario.Password);
            cmd.Parameters.AddWithValue("@p_renovar", Clases.Tabla.Usuario.p_renovar);
            cmd.Parameters.AddWithValue("@p_tarifario", Clases.Tabla.Usuario.p_tarifario);
            cmd.Parameters.AddWithValue("p_concluir_ren", Clases.Tabla.Usuario.p_concluir_ren);
            cmd.Parameters.AddWithValue("p_concluir_tar", Clases.Tabla.Usuario.p_concluir_tar);
            cmd.Parameters.AddWithValue("p_modificar_tar", Clases.Tabla.Usuario.p_modificar_tar);
            cmd.Parameters.AddWithValue("p_modificar_ren", Clases.Tabla.Usuario.p_modificar_ren);
            cmd.Parameters.AddWithValue("p_imprimir_tar", Clases.Tabla.Usuario.p_imprimir_tar);
            cmd.Parameters.AddWithValue("p_imprimir_ren", Clases.Tabla.Usuario.p_imprimir_ren);
            cmd.Parameters.AddWithValue("p_acceso_movil", Clases.Tabla.Usuario.p_acceso_movil);
            cmd.Parameters.AddWithValue("p_acceso_web", Clases.Tabla.Usuario.p_acceso_web);
            cmd.Parameters.AddWithValue("p_alta_usuarios", Clases.Tabla.Usuario.p_alta_usuarios);
            cmd.Parameters.AddWithValue("p_datos_distribuidor", Clases.Tabla.Usuario.p_datos_distribuidor);
            cmd.Parameters.AddWithValue("p_modificar_planes", Clases.Tabla.Usuario.p_modificar_planes);
            cmd.Parameters.AddWithValue("p_eliminar_clientes", Clases.Tabla.Usuario.p_eliminar_clientes);
            // After LimpiarUsuario, both dates hold the moment of that call, so a new user gets
            // that time rather than the time of the insert.
            cmd.Parameters.AddWithValue("createdAt", Clases.Tabla.Usuario.createdAt);
            cmd.Parameters.AddWithValue("updatedAt", Clases.Tabla.Usuario.updatedAt);
            cmd.Parameters.AddWithValue("p_altaclientes", Clases.Tabla.Usuario.p_altaclientes);
            cmd.Parameters.AddWithValue("p_expedientes", Clases.Tabla.Usuario.p_expedientes);
            return Conexion.GetScalarCMD(cmd);
        }

        /// <summary>
        /// Overwrites every column except createdAt for the row whose id is Usuario.Id, and returns
        /// the result of ExecTransactionCMD. The full record should be loaded first, for example
        /// with getUsuario. Any field left at its default is written as is: after LimpiarUsuario,
        /// for instance, password would become "".
        /// </summary>
        public static bool ActualizarUsuario()
        {
            string strSQL = "UPDATE usuarios "
                    + "SET nombre=@nombre,correo=@correo,celular=@celular,estado=@estado,rol=@rol,img=@img,password=@password,"
                    + "p_renovar=@p_renovar,p_tarifario=@p_tarifario,p_concluir_ren=@p_concluir_ren,p_concluir_tar=@p_concluir_tar,"
                    + "p_modificar_tar=@p_modificar_tar,p_modificar_ren=@p_modificar_ren,p_imprimir_tar=@p_imprimir_tar,p_imprimir_ren=@p_imprimir_ren,"
                    + "p_acceso_movil=@p_acceso_movil,p_acceso_web=@p_acceso_web,p_alta_usuarios=@p_alta_usuarios,p_datos_distribuidor=@p_datos_distribuidor,"
                    + "p_modificar_planes=@p_modificar_planes,p_eliminar_clientes=@p_eliminar_clientes,updatedAt=@updatedAt,p_altaclientes=@p_altaclientes,p_expedientes=@p_expedientes WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(strSQL);
            // Id selects the row to change. An Id that matches no row, such as the 0 set by
            // LimpiarUsuario, changes nothing in the table.
            cmd.Parameters.AddWithValue("@Id", Clases.Tabla.Usuario.Id);
            cmd.Parameters.AddWithValue("@nombre", Clases.Tabla.Usuario.Nombre);
            cmd.Parameters.AddWithValue("@correo", Clases.Tabla.Usuario.Correo);
            cmd.Parameters.AddWithValue("@celular", Clases.Tabla.Usuario.Celular);
            cmd.Parameters.AddWithValue("@estado", Clases.Tabla.Usuario.Estado);
            cmd.Parameters.AddWithValue("@rol", Clases.Tabla.Usuario.rol);
            cmd.Parameters.AddWithValue("@img", Clases.Tabla.Usuario.Img);
            cmd.Parameters.AddWithValue("@password", Clases.Tabla.Usuario.Password);
            cmd.Parameters.AddWithValue("@p_renovar", Clases.Tabla.Usuario.p_renovar);
            cmd.Parameters.AddWithValue("@p_tarifario", Clases.Tabla.Usuario.p_tarifario);
            cmd.Parameters.AddWithValue("p_concluir_ren", Clases.Tabla.Usuario.p_concluir_ren);
            cmd.Parameters.AddWithValue("p_concluir_tar", Clases.Tabla.Usuario.p_concluir_tar);
            cmd.Parameters.AddWithValue("p_modificar_tar", Clases.Tabla.Usuario.p_modificar_tar);
            cmd.Parameters.AddWithValue("p_modificar_ren", Clases.Tabla.Usuario.p_modificar_ren);
            cmd.Parameters.AddWithValue("p_imprimir_tar", Clases.Tabla.Usuario.p_imprimir_tar);
            cmd.Parameters.AddWithValue("p_imprimir_ren", Clases.Tabla.Usuario.p_imprimir_ren);
            cmd.Parameters.AddWithValue("p_acceso_movil", Clases.Tabla.Usuario.p_acceso_movil);
            cmd.Parameters.AddWithValue("p_acceso_web", Clases.Tabla.Usuario.p_acceso_web);
            cmd.Parameters.AddWithValue("p_alta_usuarios", Clases.Tabla.Usuario.p_alta_usuarios);
            cmd.Parameters.AddWithValue("p_datos_distribuidor", Clases.Tabla.Usuario.p_datos_distribuidor);
            cmd.Parameters.AddWithValue("p_modificar_planes", Clases.Tabla.Usuario.p_modificar_planes);
            cmd.Parameters.AddWithValue("p_eliminar_clientes", Clases.Tabla.Usuario.p_eliminar_clientes);
            // updatedAt is taken from the record and not set to the current time here, so the
            // caller must refresh it before saving.
            cmd.Parameters.AddWithValue("updatedAt", Clases.Tabla.Usuario.updatedAt);
            cmd.Parameters.AddWithValue("p_altaclientes", Clases.Tabla.Usuario.p_altaclientes);
            cmd.Parameters.AddWithValue("p_expedientes", Clases.Tabla.Usuario.p_expedientes);
            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Removes a user by setting estado to false while keeping the row, which moves the user
        /// from ListarUsuarios to ListarUsuariosEliminados. updatedAt gets the local clock time.
        /// The shared record is not touched.
        /// </summary>
        public static bool EliminarUsuario(int idUsuario)
        {
            string strSQL = "UPDATE usuarios SET estado=@estado,updatedAt=@updatedAt WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(strSQL);
            cmd.Parameters.AddWithValue("@Id", idUsuario);
            cmd.Parameters.AddWithValue("@estado", false);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Does the reverse of EliminarUsuario: it sets estado back to true, so the user appears
        /// again in listings and search and can log in.
        /// </summary>
        public static bool HabilitarUsuario(int idUsuario)
        {
            string strSQL = "UPDATE usuarios SET estado=@estado,updatedAt=@updatedAt WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(strSQL);
            cmd.Parameters.AddWithValue("@Id", idUsuario);
            cmd.Parameters.AddWithValue("@estado", true);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Changes only the img column of the row Usuario.Id, using Usuario.Img. Both fields must
        /// be set beforehand, and updatedAt is left as it was.
        /// </summary>
        public static bool ActualizaImagen()
        {
            string strSQL = "UPDATE usuarios SET img=@img WHERE Id=@Id";
            MySqlCommand cmd = new MySqlCommand(strSQL);
            cmd.Parameters.AddWithValue("@Id", Clases.Tabla.Usuario.Id);
            cmd.Parameters.AddWithValue("@img", Clases.Tabla.Usuario.Img);
            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Checks a login by looking for an active row whose correo and password equal the given
        /// strings. On a match it fills the shared record and returns true. With no match it
        /// returns false and leaves the record unchanged. A MySqlException is shown in a message
        /// box and also gives false.
        /// </summary>
        public static bool validaInicioSesion(string correo,string password)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader rdr;
                    MySqlCommand Cmd = new MySqlCommand("SELECT * FROM usuarios WHERE correo=@correo and password=@password and estado=@estado;", conn);
                    Cmd.Parameters.Add("@correo", MySqlDbType.VarChar).Value = correo;
                    Cmd.Parameters.Add("@password", MySqlDbType.VarChar).Value = password;
                    // Binding estado to true limits matches to active users, so a removed user is
                    // rejected even with the right correo and password.
                    Cmd.Parameters.Add("@estado", MySqlDbType.Bit).Value = true;
                    Cmd.CommandTimeout = 1000;
                    Cmd.CommandType = CommandType.Text;
                    conn.Open();
                    rdr = Cmd.ExecuteReader();
                    // HasRows separates "no such active user" from a match; the else branch
                    // returns false before any field of the record is written.
                    if (rdr.HasRows)
                    {
                        while (rdr.Read())
                        {
                            Clases.Tabla.Usuario.Id = rdr.GetInt32("id");
                            Clases.Tabla.Usuario.Nombre = rdr.GetString("nombre");
                            Clases.Tabla.Usuario.Correo = rdr.GetString("correo");
                            Clases.Tabla.Usuario.Celular = rdr.GetString("celular");
                            Clases.Tabla.Usuario.Estado = rdr.GetBoolean("estado");
                            Clases.Tabla.Usuario.rol = rdr.GetString("rol");
                            Clases.Tabla.Usuario.Img = rdr.GetString("img");
                            Clases.Tabla.Usuario.Password = rdr.GetString("password");

                            Clases.Tabla.Usuario.p_renovar = rdr.GetBoolean("p_renovar");
                            Clases.Tabla.Usuario.p_tarifario = rdr.GetBoolean("p_tarifario");
                            Clases.Tabla.Usuario.p_concluir_ren = rdr.GetBoolean("p_concluir_ren");
                            Clases.Tabla.Usuario.p_concluir_tar = rdr.GetBoolean("p_concluir_tar");
                            Clases.Tabla.Usuario.p_modificar_tar = rdr.GetBoolean("p_modificar_tar");
                            Clases.Tabla.Usuario.p_modificar_ren = rdr.GetBoolean("p_modificar_ren");
                            Clases.Tabla.Usuario.p_imprimir_tar = rdr.GetBoolean("p_imprimir_tar");
                            Clases.Tabla.Usuario.p_imprimir_ren = rdr.GetBoolean("p_imprimir_ren");
                            Clases.Tabla.Usuario.p_acceso_movil = rdr.GetBoolean("p_acceso_movil");
                            Clases.Tabla.Usuario.p_acceso_web = rdr.GetBoolean("p_acceso_web");
                            Clases.Tabla.Usuario.p_alta_usuarios = rdr.GetBoolean("p_alta_usuarios");
                            Clases.Tabla.Usuario.p_datos_distribuidor = rdr.GetBoolean("p_datos_distribuidor");
                            Clases.Tabla.Usuario.p_modificar_planes = rdr.GetBoolean("p_modificar_planes");
                            Clases.Tabla.Usuario.p_eliminar_clientes = rdr.GetBoolean("p_eliminar_clientes");
                            Clases.Tabla.Usuario.createdAt = rdr.GetDateTime("createdAt");
                            Clases.Tabla.Usuario.updatedAt = rdr.GetDateTime("updatedAt");
                            Clases.Tabla.Usuario.p_altaclientes = rdr.GetBoolean("p_altaclientes");
                            Clases.Tabla.Usuario.p_expedientes = rdr.GetBoolean("p_expedientes");
                        }
                    }
                    else
                    {
                        conn.Close();
                        return false;
                    }
                    conn.Close();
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
        /// Resets the shared record to blank values, for example before entering a new user. Id 0
        /// marks that no stored user is loaded. The dates become the current time, which
        /// InsertaUsuario will then store as createdAt and updatedAt.
        /// </summary>
        public static void LimpiarUsuario()
        {
            Clases.Tabla.Usuario.Id = 0;
            Clases.Tabla.Usuario.Nombre = "";
            Clases.Tabla.Usuario.Correo = "";
            Clases.Tabla.Usuario.Celular = "";
            Clases.Tabla.Usuario.Estado = false;
            Clases.Tabla.Usuario.rol = "";
            Clases.Tabla.Usuario.Img = "";
            Clases.Tabla.Usuario.Password = "";
            Clases.Tabla.Usuario.p_renovar = false;
            Clases.Tabla.Usuario.p_tarifario = false;
            Clases.Tabla.Usuario.p_concluir_ren = false;
            Clases.Tabla.Usuario.p_concluir_tar = false;
            Clases.Tabla.Usuario.p_modificar_tar = false;
            Clases.Tabla.Usuario.p_modificar_ren = false;
            Clases.Tabla.Usuario.p_imprimir_tar = false;
            Clases.Tabla.Usuario.p_imprimir_ren = false;
            Clases.Tabla.Usuario.p_acceso_movil = false;
            Clases.Tabla.Usuario.p_acceso_web = false;
            Clases.Tabla.Usuario.p_alta_usuarios = false;
            Clases.Tabla.Usuario.p_datos_distribuidor = false;
            Clases.Tabla.Usuario.p_modificar_planes = false;
            Clases.Tabla.Usuario.p_eliminar_clientes = false;
            Clases.Tabla.Usuario.createdAt = DateTime.Now;
            Clases.Tabla.Usuario.updatedAt = DateTime.Now;
            Clases.Tabla.Usuario.p_altaclientes = false;
            Clases.Tabla.Usuario.p_expedientes = false;
        }
        /// <summary>
        /// Returns only the nombre of the given user and does not touch the shared record. It
        /// returns "" when no row matches, and the text "Consulta no Disponible" after a
        /// MySqlException, so callers can show the result directly.
        /// </summary>
        public static string getNombreUsuario(int idUsuario)
        {
            try
            {
                string nombre="";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader rdr;
                    MySqlCommand Cmd = new MySqlCommand("SELECT nombre FROM usuarios WHERE id=@id;", conn);
                    Cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = idUsuario;
                    Cmd.CommandTimeout = 1000;
                    Cmd.CommandType = CommandType.Text;
                    conn.Open();
                    rdr = Cmd.ExecuteReader();
                    if (rdr.HasRows)
                    {
                        // If more than one row came back, the last name read would be the one
                        // returned.
                        while (rdr.Read())
                        {
                            nombre = rdr.GetString("nombre");
                        }
                    }
                    conn.Close();
                }
                return nombre;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
    }
}
