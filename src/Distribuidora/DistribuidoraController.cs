/*
 * Reads and writes rows of the MySQL distribuidoras table for a Windows Forms desktop app, using
 * the fields of the static Tabla.Distribuidora class as the one shared record. getDistribuidora
 * copies a row into those static fields. InsertaDistribuidora, ActualizarDistribuidora and
 * ActualizaImagen read the fields back as command parameters, and LimpiarDistribuidora resets them
 * to blanks. Callers must therefore load or fill the fields before saving, since whatever the
 * fields hold at that moment is written. Delete and restore are soft: they flip the bloqueado
 * flag, and the list queries split rows on that flag. Commands are handed to helpers inherited
 * from Conexion.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Distribuidora
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    /// <summary>
    /// Holds only static methods. They share state through the Distribuidora alias and through
    /// members inherited from Conexion, such as strCadenaConexion and the GetDataTable,
    /// GetScalarCMD and ExecTransactionCMD helpers.
    /// </summary>
    class DistribuidoraController:Conexion
    {
        /// <summary>
        /// Returns the summary columns of every row whose bloqueado flag is 0. This is the list of
        /// active distributors, and it has no ORDER BY, so row order is whatever the server
        /// returns.
        /// </summary>
        public static DataTable ListarDistribuidoras()
        {
            string dataquery = "SELECT id,nombre,representante_legal,fuerza_de_venta,telefono FROM distribuidoras WHERE bloqueado=0;";
            return GetDataTable(dataquery);
        }

        /// <summary>
        /// Filters active rows by the text in Globales.palabraBusqueda, matched as a substring of
        /// any one of four columns. Results come newest id first.
        /// </summary>
        public static DataTable BuscarDistribuidora()
        {
            // A null search word becomes an empty string, which makes every pattern '%%'. In that
            // case the query returns all active rows that have a non-null value in at least one of
            // the four searched columns. EscapeString keeps quote characters in the word from
            // ending the quoted literal that the word is spliced into.
            string busqueda = MySqlHelper.EscapeString(Globales.palabraBusqueda ?? "");
            string dataquery = "SELECT id,nombre,representante_legal,fuerza_de_venta,telefono FROM distribuidoras";
            // The bloqueado=0 test is repeated in each OR branch because AND binds tighter than OR
            // in SQL. Without the repetition, a blocked row whose telefono matched would slip into
            // the results. For the word "Ana", a row passes if it is unblocked and nombre,
            // representante_legal, fuerza_de_venta or telefono contains "Ana".
            dataquery += " where bloqueado=0 and nombre like '%" + busqueda + "%'";
            dataquery += " OR bloqueado=0 and representante_legal like '%" + busqueda + "%'";
            dataquery += " OR bloqueado=0 and fuerza_de_venta like '%" + busqueda + "%'";
            dataquery += " OR bloqueado=0 and telefono like '%" + busqueda + "%'";
            dataquery += " order by id desc; ";

            return GetDataTable(dataquery);
        }

        /// <summary>
        /// Loads one row by id into the static Distribuidora fields. It returns true when the query
        /// ran and false after showing a message box for a MySqlException. Other exception types
        /// are not caught here and reach the caller.
        /// </summary>
        public static bool getDistribuidora(int idDistribuidora)
        {
            try
            {
                // The using block disposes the connection even if reading throws, so the explicit
                // Close further down is not the only thing that releases it.
                using (MySqlConnection cn = new MySqlConnection(strCadenaConexion))
                {
                    MySqlDataReader dr;

                    // The id is bound as a typed Int32 parameter rather than concatenated into the
                    // SQL, unlike the search query above.
                    MySqlCommand mSQL = new MySqlCommand("SELECT * FROM distribuidoras WHERE id=@id;", cn);
                    mSQL.Parameters.Add("@id", MySqlDbType.Int32).Value = idDistribuidora;
                    // CommandTimeout is measured in seconds, so this lets the query run for up to
                    // 1000 seconds before the provider gives up.
                    mSQL.CommandTimeout = 1000;
                    mSQL.CommandType = CommandType.Text;

                    cn.Open();

                    dr = mSQL.ExecuteReader();
                    // When no row has this id, the loop body never runs and the method still
                    // returns true. The static fields then keep whatever they held before, so a
                    // missing id is not signalled by the return value.
                    if (dr.HasRows)
                        while (dr.Read())
                        {
                            // Each row read overwrites every field, so if several rows came back,
                            // the last one read would be what remains.
                            Distribuidora.id = dr.GetInt32("id");
                            Distribuidora.nombre = dr.GetString("nombre");
                            Distribuidora.representante_legal = dr.GetString("representante_legal");
                            Distribuidora.fuerza_de_venta = dr.GetString("fuerza_de_venta");
                            // These reads cover every column that InsertaDistribuidora and
                            // ActualizarDistribuidora write, plus id. This keeps a load, edit and
                            // save round trip complete, as long as each column holds a value of
                            // the type the reader call expects.
                            Distribuidora.correo = dr.GetString("correo");
                            Distribuidora.calle = dr.GetString("calle");
                            Distribuidora.colonia = dr.GetString("colonia");
                            Distribuidora.ciudad = dr.GetString("ciudad");
                            Distribuidora.estado = dr.GetString("estado");
                            Distribuidora.telefono = dr.GetString("telefono");
                            Distribuidora.logo = dr.GetString("logo");
                            Distribuidora.lugar_firma_contrato = dr.GetString("lugar_firma_contrato");
                            Distribuidora.referencia_domicilio = dr.GetString("referencia_domicilio");
                            // bloqueado and conectar_punto_venta are read as booleans, and
                            // createdAt and updatedAt as DateTime. Every other column is read as a
                            // string.
                            Distribuidora.bloqueado = dr.GetBoolean("bloqueado");
                            Distribuidora.createdAt = dr.GetDateTime("createdAt");
                            Distribuidora.updatedAt = dr.GetDateTime("updatedAt");
                            Distribuidora.correo_saliente_expedientes = dr.GetString("correo_saliente_expedientes");
                            Distribuidora.correo_saliente_expedientes_pass = dr.GetString("correo_saliente_expedientes_pass");
                            Distribuidora.correo_saliente_renovaciones = dr.GetString("correo_saliente_renovaciones");
                            Distribuidora.correo_saliente_renovaciones_pass = dr.GetString("correo_saliente_renovaciones_pass");
                            Distribuidora.correo_saliente_tramites = dr.GetString("correo_saliente_tramites");
                            Distribuidora.correo_saliente_tramites_pass = dr.GetString("correo_saliente_tramites_pass");
                            Distribuidora.correo_gerencia_pass = dr.GetString("correo_gerencia_pass");
                            Distribuidora.dir_envio_correo_tramites = dr.GetString("dir_envio_correo_tramites");
                            Distribuidora.dir_envio_correo_exp_renovaciones = dr.GetString("dir_envio_correo_exp_renovaciones");
                            Distribuidora.dir_envio_correo_exp_tarifarios = dr.GetString("dir_envio_correo_exp_tarifarios");
                            Distribuidora.correo_saliente_garantias = dr.GetString("correo_saliente_garantias");
                            Distribuidora.correo_saliente_garantias_pass = dr.GetString("correo_saliente_garantias_pass");
                            Distribuidora.dir_envio_correo_garantias = dr.GetString("dir_envio_correo_garantias");
                            Distribuidora.renapo_token = dr.GetString("renapo_token");
                            Distribuidora.conectar_punto_venta = dr.GetBoolean("conectar_punto_venta");
                            Distribuidora.servidor = dr.GetString("servidor");
                            Distribuidora.basededatos = dr.GetString("basededatos");
                            Distribuidora.usuario = dr.GetString("usuario");
                            Distribuidora.pass = dr.GetString("pass");
                            Distribuidora.plaza = dr.GetString("plaza");
                            Distribuidora.region = dr.GetString("region");
                            Distribuidora.dir_envio_correo_buro = dr.GetString("dir_envio_correo_buro");
                            Distribuidora.cloudName = dr.GetString("cloudName");
                            Distribuidora.apiKey = dr.GetString("apiKey");
                            Distribuidora.apiSecret = dr.GetString("apiSecret");
                        }

                    cn.Close();
                }
                // Reached whether or not a row was found; true here only means no MySqlException
                // occurred.
                return true;
            }
            catch (MySqlException er)
            {
                // Failures are reported straight to the user through a modal message box. A caller
                // only sees false and gets no error details.
                MessageBox.Show("Error al conectar a MySQL: " + er.Message);
                return false;
            }
        }

        /// <summary>
        /// Same summary columns as ListarDistribuidoras, but for rows with bloqueado=1. These are
        /// the soft-deleted distributors that HabilitarDistribuidora can bring back.
        /// </summary>
        public static DataTable ListarDistribuidoraEliminada()
        {
            string dataquery = "SELECT id,nombre,representante_legal,fuerza_de_venta,telefono FROM distribuidoras WHERE bloqueado=1;";
            return GetDataTable(dataquery);
        }

        /// <summary>
        /// Inserts a new row built from the current static Distribuidora fields and returns the new
        /// row's id. Distribuidora.id is not used, because the column list leaves id out and the
        /// database assigns it.
        /// </summary>
        public static int InsertaDistribuidora()
        {
            // The trailing SELECT LAST_INSERT_ID() runs in the same command text. The value it
            // returns is the scalar result, which makes it the id generated by this INSERT on this
            // connection.
            string strSql = "INSERT INTO distribuidoras " +
                "(nombre,representante_legal,fuerza_de_venta,correo,calle,colonia,ciudad,estado,telefono,logo,lugar_firma_contrato,referencia_domicilio,bloqueado,createdAt,updatedAt,correo_saliente_expedientes,correo_saliente_expedientes_pass,correo_saliente_renovaciones,correo_saliente_renovaciones_pass,correo_saliente_tramites,correo_saliente_tramites_pass,correo_gerencia_pass,dir_envio_correo_tramites,dir_envio_correo_exp_renovaciones,dir_envio_correo_exp_tarifarios,correo_saliente_garantias,correo_saliente_garantias_pass,dir_envio_correo_garantias,renapo_token,conectar_punto_venta,servidor,basededatos,usuario,pass,plaza,dir_envio_correo_buro,region,cloudName,apiKey,apiSecret) " +
                "VALUES (@nombre,@representante_legal,@fuerza_de_venta,@correo,@calle,@colonia,@ciudad,@estado,@telefono,@logo,@lugar_firma_contrato,@referencia_domicilio,@bloqueado,@createdAt,@updatedAt,@correo_saliente_expedientes,@correo_saliente_expedientes_pass,@correo_saliente_renovaciones,@correo_saliente_renovaciones_pass,@correo_saliente_tramites,@correo_saliente_tramites_pass,@correo_gerencia_pass,@dir_envio_correo_tramites,@dir_envio_correo_exp_renovaciones,@dir_envio_correo_exp_tarifarios,@correo_saliente_garantias,@correo_saliente_garantias_pass,@dir_envio_correo_garantias,@renapo_token,@conectar_punto_venta,@servidor,@basededatos,@usuario,@pass,@plaza,@dir_envio_correo_buro,@region,@cloudName,@apiKey,@apiSecret);" +
                " SELECT LAST_INSERT_ID();";

            // No connection is attached here; the command is passed unopened to GetScalarCMD.
            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@nombre", Distribuidora.nombre);
            cmd.Parameters.AddWithValue("@representante_legal", Distribuidora.representante_legal);
            cmd.Parameters.AddWithValue("@fuerza_de_venta", Distribuidora.fuerza_de_venta);
            cmd.Parameters.AddWithValue("@correo", Distribuidora.correo);
            cmd.Parameters.AddWithValue("@calle", Distribuidora.calle);
            cmd.Parameters.AddWithValue("@colonia", Distribuidora.colonia);
            cmd.Parameters.AddWithValue("@ciudad", Distribuidora.ciudad);
            cmd.Parameters.AddWithValue("@estado", Distribuidora.estado);
            cmd.Parameters.AddWithValue("@telefono", Distribuidora.telefono);
            cmd.Parameters.AddWithValue("@logo", Distribuidora.logo);
            cmd.Parameters.AddWithValue("@lugar_firma_contrato", Distribuidora.lugar_firma_contrato);
            cmd.Parameters.AddWithValue("@referencia_domicilio", Distribuidora.referencia_domicilio);
            // bloqueado, createdAt and updatedAt come from the fields as they stand. After
            // LimpiarDistribuidora that means not blocked, with both timestamps set to the moment
            // of clearing rather than the moment of insert.
            cmd.Parameters.AddWithValue("@bloqueado", Distribuidora.bloqueado);
            cmd.Parameters.AddWithValue("@createdAt", Distribuidora.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Distribuidora.updatedAt);
            cmd.Parameters.AddWithValue("@correo_saliente_expedientes", Distribuidora.correo_saliente_expedientes);
            cmd.Parameters.AddWithValue("@correo_saliente_expedientes_pass", Distribuidora.correo_saliente_expedientes_pass);
            cmd.Parameters.AddWithValue("@correo_saliente_renovaciones", Distribuidora.correo_saliente_renovaciones);
            cmd.Parameters.AddWithValue("@correo_saliente_renovaciones_pass", Distribuidora.correo_saliente_renovaciones_pass);
            cmd.Parameters.AddWithValue("@correo_saliente_tramites", Distribuidora.correo_saliente_tramites);
            cmd.Parameters.AddWithValue("@correo_saliente_tramites_pass", Distribuidora.correo_saliente_tramites_pass);
            cmd.Parameters.AddWithValue("@correo_gerencia_pass", Distribuidora.correo_gerencia_pass);
            cmd.Parameters.AddWithValue("@dir_envio_correo_tramites", Distribuidora.dir_envio_correo_tramites);
            cmd.Parameters.AddWithValue("@dir_envio_correo_exp_renovaciones", Distribuidora.dir_envio_correo_exp_renovaciones);
            cmd.Parameters.AddWithValue("@dir_envio_correo_exp_tarifarios", Distribuidora.dir_envio_correo_exp_tarifarios);
            cmd.Parameters.AddWithValue("@correo_saliente_garantias", Distribuidora.correo_saliente_garantias);
            cmd.Parameters.AddWithValue("@correo_saliente_garantias_pass", Distribuidora.correo_saliente_garantias_pass);
            cmd.Parameters.AddWithValue("@dir_envio_correo_garantias", Distribuidora.dir_envio_correo_garantias);
            cmd.Parameters.AddWithValue("@renapo_token", Distribuidora.renapo_token);
            cmd.Parameters.AddWithValue("@conectar_punto_venta", Distribuidora.conectar_punto_venta);
            cmd.Parameters.AddWithValue("@servidor", Distribuidora.servidor);
            cmd.Parameters.AddWithValue("@basededatos", Distribuidora.basededatos);
            cmd.Parameters.AddWithValue("@usuario", Distribuidora.usuario);
            cmd.Parameters.AddWithValue("@pass", Distribuidora.pass);
            cmd.Parameters.AddWithValue("@plaza", Distribuidora.plaza);
            cmd.Parameters.AddWithValue("@dir_envio_correo_buro", Distribuidora.dir_envio_correo_buro);
            cmd.Parameters.AddWithValue("@region", Distribuidora.region);
            cmd.Parameters.AddWithValue("@cloudName", Distribuidora.cloudName);
            cmd.Parameters.AddWithValue("@apiKey", Distribuidora.apiKey);
            cmd.Parameters.AddWithValue("@apiSecret", Distribuidora.apiSecret);

            // The scalar result is returned as an int, which callers can store in Distribuidora.id
            // so that later updates target the new row.
            return GetScalarCMD(cmd);
        }
        /// <summary>
        /// Rewrites every column of the row whose id equals Distribuidora.id, using the current
        /// static fields, and returns the result of ExecTransactionCMD.
        /// </summary>
        public static bool ActualizarDistribuidora()
        {
            // createdAt and updatedAt are written from the fields as well; this statement stamps
            // no time itself. If the fields were not loaded by getDistribuidora first, the stored
            // creation date is replaced by whatever the field holds. For example, after
            // LimpiarDistribuidora it would be the time of clearing.
            string strSql = "UPDATE distribuidoras SET nombre=@nombre,representante_legal=@representante_legal,fuerza_de_venta=@fuerza_de_venta,correo=@correo,calle=@calle,colonia=@colonia,ciudad=@ciudad,estado=@estado,telefono=@telefono,logo=@logo,lugar_firma_contrato=@lugar_firma_contrato,referencia_domicilio=@referencia_domicilio,bloqueado=@bloqueado,createdAt=@createdAt,updatedAt=@updatedAt,correo_saliente_expedientes=@correo_saliente_expedientes,correo_saliente_expedientes_pass=@correo_saliente_expedientes_pass,correo_saliente_renovaciones=@correo_saliente_renovaciones,correo_saliente_renovaciones_pass=@correo_saliente_renovaciones_pass,correo_saliente_tramites=@correo_saliente_tramites,correo_saliente_tramites_pass=@correo_saliente_tramites_pass,correo_gerencia_pass=@correo_gerencia_pass,dir_envio_correo_tramites=@dir_envio_correo_tramites,dir_envio_correo_exp_renovaciones=@dir_envio_correo_exp_renovaciones,dir_envio_correo_exp_tarifarios=@dir_envio_correo_exp_tarifarios,correo_saliente_garantias=@correo_saliente_garantias,correo_saliente_garantias_pass=@correo_saliente_garantias_pass,dir_envio_correo_garantias=@dir_envio_correo_garantias,renapo_token=@renapo_token,conectar_punto_venta=@conectar_punto_venta,servidor=@servidor,basededatos=@basededatos,usuario=@usuario,pass=@pass,plaza=@plaza,dir_envio_correo_buro=@dir_envio_correo_buro,region=@region,cloudName=@cloudName,apiKey=@apiKey,apiSecret=@apiSecret WHERE id=@id";

            MySqlCommand cmd = new MySqlCommand(strSql);
            // When Distribuidora.id is 0, as LimpiarDistribuidora leaves it, the WHERE clause
            // matches no row and nothing is changed.
            cmd.Parameters.AddWithValue("@id", Distribuidora.id);
            cmd.Parameters.AddWithValue("@nombre", Distribuidora.nombre);
            cmd.Parameters.AddWithValue("@representante_legal", Distribuidora.representante_legal);
            cmd.Parameters.AddWithValue("@fuerza_de_venta", Distribuidora.fuerza_de_venta);
            cmd.Parameters.AddWithValue("@correo", Distribuidora.correo);
            cmd.Parameters.AddWithValue("@calle", Distribuidora.calle);
            cmd.Parameters.AddWithValue("@colonia", Distribuidora.colonia);
            cmd.Parameters.AddWithValue("@ciudad", Distribuidora.ciudad);
            cmd.Parameters.AddWithValue("@estado", Distribuidora.estado);
            cmd.Parameters.AddWithValue("@telefono", Distribuidora.telefono);
            cmd.Parameters.AddWithValue("@logo", Distribuidora.logo);
            cmd.Parameters.AddWithValue("@lugar_firma_contrato", Distribuidora.lugar_firma_contrato);
            cmd.Parameters.AddWithValue("@referencia_domicilio", Distribuidora.referencia_domicilio);
            cmd.Parameters.AddWithValue("@bloqueado", Distribuidora.bloqueado);
            cmd.Parameters.AddWithValue("@createdAt", Distribuidora.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Distribuidora.updatedAt);
            cmd.Parameters.AddWithValue("@correo_saliente_expedientes", Distribuidora.correo_saliente_expedientes);
            cmd.Parameters.AddWithValue("@correo_saliente_expedientes_pass", Distribuidora.correo_saliente_expedientes_pass);
            cmd.Parameters.AddWithValue("@correo_saliente_renovaciones", Distribuidora.correo_saliente_renovaciones);
            cmd.Parameters.AddWithValue("@correo_saliente_renovaciones_pass", Distribuidora.correo_saliente_renovaciones_pass);
            cmd.Parameters.AddWithValue("@correo_saliente_tramites", Distribuidora.correo_saliente_tramites);
            cmd.Parameters.AddWithValue("@correo_saliente_tramites_pass", Distribuidora.correo_saliente_tramites_pass);
            cmd.Parameters.AddWithValue("@correo_gerencia_pass", Distribuidora.correo_gerencia_pass);
            cmd.Parameters.AddWithValue("@dir_envio_correo_tramites", Distribuidora.dir_envio_correo_tramites);
            cmd.Parameters.AddWithValue("@dir_envio_correo_exp_renovaciones", Distribuidora.dir_envio_correo_exp_renovaciones);
            cmd.Parameters.AddWithValue("@dir_envio_correo_exp_tarifarios", Distribuidora.dir_envio_correo_exp_tarifarios);
            cmd.Parameters.AddWithValue("@correo_saliente_garantias", Distribuidora.correo_saliente_garantias);
            cmd.Parameters.AddWithValue("@correo_saliente_garantias_pass", Distribuidora.correo_saliente_garantias_pass);
            cmd.Parameters.AddWithValue("@dir_envio_correo_garantias", Distribuidora.dir_envio_correo_garantias);
            cmd.Parameters.AddWithValue("@renapo_token", Distribuidora.renapo_token);
            cmd.Parameters.AddWithValue("@conectar_punto_venta", Distribuidora.conectar_punto_venta);
            cmd.Parameters.AddWithValue("@servidor", Distribuidora.servidor);
            cmd.Parameters.AddWithValue("@basededatos", Distribuidora.basededatos);
            cmd.Parameters.AddWithValue("@usuario", Distribuidora.usuario);
            cmd.Parameters.AddWithValue("@pass", Distribuidora.pass);
            cmd.Parameters.AddWithValue("@plaza", Distribuidora.plaza);
            cmd.Parameters.AddWithValue("@dir_envio_correo_buro", Distribuidora.dir_envio_correo_buro);
            cmd.Parameters.AddWithValue("@region", Distribuidora.region);
            cmd.Parameters.AddWithValue("@cloudName", Distribuidora.cloudName);
            cmd.Parameters.AddWithValue("@apiKey", Distribuidora.apiKey);
            cmd.Parameters.AddWithValue("@apiSecret", Distribuidora.apiSecret);

            // The whole update is sent as one command, so either every column changes or, if the
            // command fails, none does.
            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Soft delete: the row stays in the table with bloqueado set to true and updatedAt set to
        /// now. It then disappears from ListarDistribuidoras and BuscarDistribuidora and appears in
        /// ListarDistribuidoraEliminada.
        /// </summary>
        public static bool EliminarDistribuidora(int idDistribuidora)
        {
            string strSql = "UPDATE distribuidoras SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", idDistribuidora);
            cmd.Parameters.AddWithValue("@bloqueado", true);
            // DateTime.Now is the local clock of the machine running the app, not the database
            // server's time.
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Reverses EliminarDistribuidora by clearing bloqueado and refreshing updatedAt, which
        /// puts the row back into the active list and search.
        /// </summary>
        public static bool HabilitarDistribuidora(int idDistribuidora)
        {
            string strSql = "UPDATE distribuidoras SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", idDistribuidora);
            cmd.Parameters.AddWithValue("@bloqueado", false);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Changes only the logo column of the row with id Distribuidora.id, taking the value from
        /// Distribuidora.logo. Unlike the delete and restore methods, it leaves updatedAt
        /// unchanged.
        /// </summary>
        public static bool ActualizaImagen()
        {
            string strSql = "UPDATE distribuidoras SET logo=@logo WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", Distribuidora.id);
            cmd.Parameters.AddWithValue("@logo", Distribuidora.logo);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Resets the shared record to a blank state before a new distributor is entered. id
        /// becomes 0, every string becomes empty, both flags become false and both timestamps
        /// become the current time.
        /// </summary>
        public static void LimpiarDistribuidora()
        {
            // Setting id to 0 means an ActualizarDistribuidora or ActualizaImagen call made before
            // a load or insert matches no row.
            Distribuidora.id = 0;
            Distribuidora.nombre = "";
            Distribuidora.representante_legal = "";
            Distribuidora.fuerza_de_venta = "";
            Distribuidora.correo = "";
            Distribuidora.calle = "";
            Distribuidora.colonia = "";
            Distribuidora.ciudad = "";
            Distribuidora.estado = "";
            Distribuidora.telefono = "";
            Distribuidora.logo = "";
            Distribuidora.lugar_firma_contrato = "";
            Distribuidora.referencia_domicilio = "";
            Distribuidora.bloqueado = false;
            // Both timestamps are captured now, so a record cleared and then saved later keeps the
            // clearing time unless a caller resets them.
            Distribuidora.createdAt = DateTime.Now;
            Distribuidora.updatedAt = DateTime.Now;
            Distribuidora.correo_saliente_expedientes = "";
            Distribuidora.correo_saliente_expedientes_pass = "";
            Distribuidora.correo_saliente_renovaciones = "";
            Distribuidora.correo_saliente_renovaciones_pass = "";
            Distribuidora.correo_saliente_tramites = "";
            Distribuidora.correo_saliente_tramites_pass = "";
            Distribuidora.correo_gerencia_pass = "";
            Distribuidora.dir_envio_correo_tramites = "";
            Distribuidora.dir_envio_correo_exp_renovaciones = "";
            Distribuidora.dir_envio_correo_exp_tarifarios = "";
            Distribuidora.correo_saliente_garantias = "";
            Distribuidora.correo_saliente_garantias_pass = "";
            Distribuidora.dir_envio_correo_garantias = "";
            Distribuidora.renapo_token = "";
            // conectar_punto_venta is reset with the other fields. A blank record therefore starts
            // with that flag off and with empty servidor, basededatos, usuario and pass values.
            Distribuidora.conectar_punto_venta = false;
            Distribuidora.servidor = "";
            Distribuidora.basededatos = "";
            Distribuidora.usuario = "";
            Distribuidora.pass = "";
            Distribuidora.plaza = "";
            Distribuidora.dir_envio_correo_buro = "";
            Distribuidora.region = "";
            Distribuidora.cloudName = "";
            Distribuidora.apiKey = "";
            Distribuidora.apiSecret = "";

        }
     
    }
}
