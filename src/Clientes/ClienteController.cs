/*
 * Reads and writes rows of the MySQL clientes table for a Windows Forms app, using the shared
 * static Cliente record as the one working copy of a single client. getCliente fills that record
 * from a row. The insert and update methods send every field of it back as parameters, and
 * LimpiarCliente resets it, so whatever the record holds at call time decides what is written.
 * Deletion is a soft flag: bloqueado hides rows from listing, search and the CURP duplicate check,
 * and can be cleared again. Queries run directly here show any database error in a message box and
 * return an empty table, false, 0 or a placeholder string instead of throwing.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

namespace miEscritorio.Clientes
{
    /// <summary>
    /// Every member is static, so an instance holds nothing; per-client data lives in Cliente, the
    /// search term in Globales, and the connection string strCadenaConexion comes from the base
    /// Conexion.
    /// </summary>
    public class ClienteController : Conexion
    {
        /// <summary>
        /// Lists clients whose bloqueado flag is 0. The second column is the unaliased concat_ws
        /// expression, which skips NULL parts: nombre "Ana", ap_paterno "Ruiz" and ap_materno NULL
        /// give "Ana Ruiz" rather than NULL. The seven columns come in the same order as in the
        /// next two methods, so one grid layout fits all three.
        /// </summary>
        public static DataTable ListarClientes()
        {
            String strSql = "SELECT id,concat_ws(' ', nombre, ap_paterno,ap_materno),curp,createdAt,img_ine_frente,img_ine_reverso,vigencia FROM clientes WHERE bloqueado=0;";
            return Conexion.GetDataTable(strSql);
        }
        /// <summary>
        /// Same seven columns, but for rows with bloqueado=1, which EliminarCliente sets and
        /// HabilitarCliente clears.
        /// </summary>
        public static DataTable ListarClientesEliminados()
        {
            String strSql = "SELECT id,concat_ws(' ', nombre, ap_paterno,ap_materno),curp,createdAt,img_ine_frente,img_ine_reverso,vigencia FROM clientes WHERE bloqueado=1;";
            return Conexion.GetDataTable(strSql);
        }

        /// <summary>
        /// The search term is not a parameter of this method. It is read from
        /// Globales.palabraBusqueda, so that field must be set before the call.
        /// </summary>
        public static DataTable BuscarClientes()
        {
            String strSql = "SELECT id,concat_ws(' ', nombre, ap_paterno,ap_materno),curp,createdAt,img_ine_frente,img_ine_reverso,vigencia FROM clientes";
            // AND binds tighter than OR, so the filter reads (bloqueado=0 AND name matches) OR
            // (bloqueado=0 AND curp matches). Repeating bloqueado=0 in each branch keeps blocked
            // rows out of both. For example, the term "Ruiz" returns the row named "Ana Ruiz"
            // through the first branch.
            strSql += " where bloqueado=0 and concat_ws(' ', nombre, ap_paterno,ap_materno) like CONCAT('%', @palabra, '%')";
            strSql += " OR bloqueado=0 and curp like CONCAT('%', @palabra, '%')";
            // Newest ids come first, assuming ids grow as rows are inserted.
            strSql += " order by id desc; ";

            DataTable tabla = new DataTable();
            try
            {
                using (MySqlConnection mysqlCon = new MySqlConnection(strCadenaConexion))
                using (MySqlCommand cmd = new MySqlCommand(strSql, mysqlCon))
                {
                    // A null term becomes "", and LIKE '%%' matches any non-NULL text, so an empty
                    // search returns every unblocked client.
                    cmd.Parameters.AddWithValue("@palabra", Globales.palabraBusqueda ?? "");
                    using (MySqlDataAdapter adaptador = new MySqlDataAdapter(cmd))
                    {
                        // Fill opens the closed connection itself and closes it afterwards, which
                        // is why there is no explicit Open here.
                        adaptador.Fill(tabla);
                    }
                }
            }
            catch (MySqlException ex)
            {
                // Only MySqlException is handled. After the message box the method still returns
                // the table, which may be empty or partly filled, so the caller gets no other sign
                // of the error.
                MessageBox.Show($"Error al conectar a MySQL: {ex.Message}");
            }

            return tabla;
        }


        /// <summary>
        /// Copies the row with the given id into the Cliente fields, one typed getter per column.
        /// Every column read here must be non-NULL for that row, and the column names must match
        /// the table. The return value only says whether the query ran without a MySqlException.
        /// </summary>
        public static bool getCliente(int idCliente)
        {

                try
                {
                    using (MySqlConnection mysqlCon = new MySqlConnection(strCadenaConexion))
                    {
                        MySqlDataReader dataReader;

                        MySqlCommand cmdConsulta = new MySqlCommand("SELECT * FROM clientes WHERE id=@id;", mysqlCon);
                        cmdConsulta.Parameters.Add("@id", MySqlDbType.Int32).Value = idCliente;
                        // CommandTimeout is in seconds, so this query may wait up to 1000 seconds
                        // before timing out.
                        cmdConsulta.CommandTimeout = 1000;
                        cmdConsulta.CommandType = CommandType.Text;
                        mysqlCon.Open();

                        dataReader = cmdConsulta.ExecuteReader();
                        // With no matching row nothing is assigned and the method still returns
                        // true, so Cliente keeps what it held before. Calling LimpiarCliente first
                        // and checking Cliente.id afterwards tells a miss apart from a hit.
                        if (dataReader.HasRows)
                        {
                            // If several rows came back, each would overwrite the fields and only
                            // the last row's values would remain.
                            while (dataReader.Read())
                            {
                                Cliente.id = dataReader.GetInt32("id");
                                Cliente.nombre = dataReader.GetString("nombre");
                                Cliente.ap_paterno=dataReader.GetString("ap_paterno");
                                Cliente.ap_materno=dataReader.GetString("ap_materno");
                                Cliente.es_hombre = dataReader.GetBoolean("es_hombre");
                                Cliente.es_mujer=dataReader.GetBoolean("es_mujer");
                                Cliente.tipo_identificacion=dataReader.GetString("tipo_identificacion");
                                Cliente.folio_identificacion=dataReader.GetString("folio_identificacion");
                                Cliente.rfc=dataReader.GetString("rfc");
                                Cliente.curp = dataReader.GetString("curp");
                                Cliente.lugar_nacimiento=dataReader.GetString("lugar_nacimiento");
                                Cliente.fecha_nacimiento=dataReader.GetString("fecha_nacimiento");
                                Cliente.nacionalidad=dataReader.GetString("nacionalidad");
                                Cliente.correo = dataReader.GetString("correo");
                                Cliente.es_persona_moral = dataReader.GetBoolean("es_persona_moral");
                                Cliente.nombre_empresa=dataReader.GetString("nombre_empresa");
                                Cliente.correo_empresa=dataReader.GetString("correo_empresa");
                                Cliente.nombre_segundo_rep_leg=dataReader.GetString("nombre_segundo_rep_leg");
                                Cliente.correo_seg_rep_leg=dataReader.GetString("correo_seg_rep_leg");
                                Cliente.identificacion_seg_rep_leg=dataReader.GetString("identificacion_seg_rep_leg");
                                Cliente.id_domicilio=dataReader.GetInt32("id_domicilio");
                                Cliente.img_ine_frente=dataReader.GetString("img_ine_frente");
                                Cliente.img_ine_reverso=dataReader.GetString("img_ine_reverso");
                                Cliente.id_dis = dataReader.GetInt32("id_dis");
                                Cliente.nota = dataReader.GetString("nota");
                                Cliente.bloqueado = dataReader.GetBoolean("bloqueado");
                                Cliente.ciudad=dataReader.GetString("ciudad");
                                Cliente.estado=dataReader.GetString("estado");
                                Cliente.colonia=dataReader.GetString("colonia");
                                Cliente.municipio = dataReader.GetString("municipio");
                                Cliente.calle=dataReader.GetString("calle");
                                Cliente.entreCalle=dataReader.GetString("entreCalle");
                                Cliente.yCalle=dataReader.GetString("yCalle");
                                Cliente.noExt = dataReader.GetString("noExt");
                                Cliente.noInt = dataReader.GetString("noInt");
                                Cliente.codPos = dataReader.GetString("codPos");
                                Cliente.refDom=dataReader.GetString("refDom");
                                Cliente.ref1Nombre=dataReader.GetString("ref1Nombre");
                                Cliente.ref2Nombre=dataReader.GetString("ref2Nombre");
                                Cliente.ref3Nombre=dataReader.GetString("ref3Nombre");
                                Cliente.ref4Nombre=dataReader.GetString("ref4Nombre");
                                Cliente.ref1Telefono=dataReader.GetString("ref1Telefono");
                                Cliente.ref2Telefono=dataReader.GetString("ref2Telefono");
                                Cliente.ref3Telefono=dataReader.GetString("ref3Telefono");
                                Cliente.ref4Telefono=dataReader.GetString("ref4Telefono");
                                Cliente.ref1Correo=dataReader.GetString("ref1Correo");
                                Cliente.ref2Correo=dataReader.GetString("ref2Correo");
                                Cliente.ref3Correo=dataReader.GetString("ref3Correo");
                                Cliente.ref4Correo = dataReader.GetString("ref4Correo");
                                // createdAt and updatedAt are read as DateTime, while
                                // fecha_nacimiento and vigencia stay strings, so those two keep
                                // the text form the database returns.
                                Cliente.createdAt=dataReader.GetDateTime("createdAt");
                                Cliente.updatedAt=dataReader.GetDateTime("updatedAt");
                                Cliente.vigencia=dataReader.GetString("vigencia");
                                Cliente.idUsuario=dataReader.GetInt32("idUsuario");
                        }
                        
                   
                    }
                        mysqlCon.Close();
                    }
                    // true here means the query ran, not that a client was found (see the HasRows
                    // branch above).
                    return true;
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show($"Error al conectar a MySQL: {ex.Message}");
                    return false;
                }

        }
        /// <summary>
        /// Inserts a new row built entirely from the current Cliente fields and returns the value
        /// produced by the statement's trailing SELECT.
        /// </summary>
        public static int InsertaCliente()
        {
            // The column list leaves out id, so the database assigns the key. The statement's only
            // result set is LAST_INSERT_ID() from the same batch, which is the key of the row just
            // inserted.
            string strsql = "INSERT INTO clientes (nombre,ap_paterno,ap_materno,es_hombre,es_mujer,tipo_identificacion,folio_identificacion,rfc,curp,lugar_nacimiento,fecha_nacimiento,nacionalidad,correo,es_persona_moral,nombre_empresa,correo_empresa,nombre_segundo_rep_leg,correo_seg_rep_leg,identificacion_seg_rep_leg,id_domicilio,img_ine_frente,img_ine_reverso,id_dis,nota,bloqueado,ciudad,estado,colonia,municipio,calle,entreCalle,yCalle,noExt,noInt,codPos,refDom,ref1Nombre,ref2Nombre,ref3Nombre,ref4Nombre,ref1Telefono,ref2Telefono,ref3Telefono,ref4Telefono,ref1Correo,ref2Correo,ref3Correo,ref4Correo,createdAt,updatedAt,vigencia,idUsuario) VALUES (@nombre,@ap_paterno,@ap_materno,@es_hombre,@es_mujer,@tipo_identificacion,@folio_identificacion,@rfc,@curp,@lugar_nacimiento,@fecha_nacimiento,@nacionalidad,@correo,@es_persona_moral,@nombre_empresa,@correo_empresa,@nombre_segundo_rep_leg,@correo_seg_rep_leg,@identificacion_seg_rep_leg,@id_domicilio,@img_ine_frente,@img_ine_reverso,@id_dis,@nota,@bloqueado,@ciudad,@estado,@colonia,@municipio,@calle,@entreCalle,@yCalle,@noExt,@noInt,@codPos,@refDom,@ref1Nombre,@ref2Nombre,@ref3Nombre,@ref4Nombre,@ref1Telefono,@ref2Telefono,@ref3Telefono,@ref4Telefono,@ref1Correo,@ref2Correo,@ref3Correo,@ref4Correo,@createdAt,@updatedAt,@vigencia,@idUsuario); SELECT LAST_INSERT_ID();";

            // The command is built without a connection. Conexion.GetScalarCMD is what runs it.
            MySqlCommand cmd = new MySqlCommand(strsql);
            cmd.Parameters.AddWithValue("@id", Cliente.id);
            cmd.Parameters.AddWithValue("@nombre", Cliente.nombre);
            cmd.Parameters.AddWithValue("@ap_paterno", Cliente.ap_paterno);
            cmd.Parameters.AddWithValue("@ap_materno", Cliente.ap_materno);
            cmd.Parameters.AddWithValue("@es_hombre", Cliente.es_hombre);
            cmd.Parameters.AddWithValue("@es_mujer", Cliente.es_mujer);
            cmd.Parameters.AddWithValue("@tipo_identificacion", Cliente.tipo_identificacion);
            cmd.Parameters.AddWithValue("@folio_identificacion", Cliente.folio_identificacion);
            cmd.Parameters.AddWithValue("@rfc", Cliente.rfc);
            cmd.Parameters.AddWithValue("@curp", Cliente.curp);
            cmd.Parameters.AddWithValue("@lugar_nacimiento", Cliente.lugar_nacimiento);
            cmd.Parameters.AddWithValue("@fecha_nacimiento", Cliente.fecha_nacimiento);
            cmd.Parameters.AddWithValue("@nacionalidad", Cliente.nacionalidad);
            cmd.Parameters.AddWithValue("@correo", Cliente.correo);
            cmd.Parameters.AddWithValue("@es_persona_moral", Cliente.es_persona_moral);
            cmd.Parameters.AddWithValue("@nombre_empresa", Cliente.nombre_empresa);
            cmd.Parameters.AddWithValue("@correo_empresa", Cliente.correo_empresa);
            cmd.Parameters.AddWithValue("@nombre_segundo_rep_leg", Cliente.nombre_segundo_rep_leg);
            cmd.Parameters.AddWithValue("@correo_seg_rep_leg", Cliente.correo_seg_rep_leg);
            cmd.Parameters.AddWithValue("@identificacion_seg_rep_leg", Cliente.identificacion_seg_rep_leg);
            cmd.Parameters.AddWithValue("@id_domicilio", Cliente.id_domicilio);
            cmd.Parameters.AddWithValue("@img_ine_frente", Cliente.img_ine_frente);
            cmd.Parameters.AddWithValue("@img_ine_reverso", Cliente.img_ine_reverso);
            cmd.Parameters.AddWithValue("@id_dis", Cliente.id_dis);
            cmd.Parameters.AddWithValue("@nota", Cliente.nota);
            cmd.Parameters.AddWithValue("@bloqueado", Cliente.bloqueado);
            cmd.Parameters.AddWithValue("@ciudad", Cliente.ciudad);
            cmd.Parameters.AddWithValue("@estado", Cliente.estado);
            cmd.Parameters.AddWithValue("@colonia", Cliente.colonia);
            cmd.Parameters.AddWithValue("@municipio", Cliente.municipio);
            cmd.Parameters.AddWithValue("@calle", Cliente.calle);
            cmd.Parameters.AddWithValue("@entreCalle", Cliente.entreCalle);
            cmd.Parameters.AddWithValue("@yCalle", Cliente.yCalle);
            cmd.Parameters.AddWithValue("@noExt", Cliente.noExt);
            cmd.Parameters.AddWithValue("@noInt", Cliente.noInt);
            cmd.Parameters.AddWithValue("@codPos", Cliente.codPos);
            cmd.Parameters.AddWithValue("@refDom", Cliente.refDom);
            cmd.Parameters.AddWithValue("@ref1Nombre", Cliente.ref1Nombre);
            cmd.Parameters.AddWithValue("@ref2Nombre", Cliente.ref2Nombre);
            cmd.Parameters.AddWithValue("@ref3Nombre", Cliente.ref3Nombre);
            cmd.Parameters.AddWithValue("@ref4Nombre", Cliente.ref4Nombre);
            cmd.Parameters.AddWithValue("@ref1Telefono", Cliente.ref1Telefono);
            cmd.Parameters.AddWithValue("@ref2Telefono", Cliente.ref2Telefono);
            cmd.Parameters.AddWithValue("@ref3Telefono", Cliente.ref3Telefono);
            cmd.Parameters.AddWithValue("@ref4Telefono", Cliente.ref4Telefono);
            cmd.Parameters.AddWithValue("@ref1Correo", Cliente.ref1Correo);
            cmd.Parameters.AddWithValue("@ref2Correo", Cliente.ref2Correo);
            cmd.Parameters.AddWithValue("@ref3Correo", Cliente.ref3Correo);
            cmd.Parameters.AddWithValue("@ref4Correo", Cliente.ref4Correo);
            // Both timestamps come from Cliente, not from the server clock. After LimpiarCliente
            // they carry the moment of that reset, not the moment of insertion.
            cmd.Parameters.AddWithValue("@createdAt", Cliente.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Cliente.updatedAt);
            cmd.Parameters.AddWithValue("@vigencia", Cliente.vigencia);
            cmd.Parameters.AddWithValue("@idUsuario", Cliente.idUsuario);

            return Conexion.GetScalarCMD(cmd);

         }

        /// <summary>
        /// Overwrites every column of the row Cliente.id with the current Cliente fields, createdAt
        /// included. Cliente should therefore hold a complete record, normally loaded by getCliente
        /// and then edited. Any field left at its LimpiarCliente default is written as an empty
        /// string, 0 or false.
        /// </summary>
        public static Boolean ActualizarCliente()
        {
            string strSql = "UPDATE clientes SET nombre=@nombre,ap_paterno=@ap_paterno,ap_materno=@ap_materno,es_hombre=@es_hombre,es_mujer=@es_mujer,tipo_identificacion=@tipo_identificacion,folio_identificacion=@folio_identificacion,rfc=@rfc,curp=@curp,lugar_nacimiento=@lugar_nacimiento,fecha_nacimiento=@fecha_nacimiento,nacionalidad=@nacionalidad,correo=@correo,es_persona_moral=@es_persona_moral,nombre_empresa=@nombre_empresa,correo_empresa=@correo_empresa,nombre_segundo_rep_leg=@nombre_segundo_rep_leg,correo_seg_rep_leg=@correo_seg_rep_leg,identificacion_seg_rep_leg=@identificacion_seg_rep_leg,id_domicilio=@id_domicilio,img_ine_frente=@img_ine_frente,img_ine_reverso=@img_ine_reverso,id_dis=@id_dis,nota=@nota,bloqueado=@bloqueado,ciudad=@ciudad,estado=@estado,colonia=@colonia,municipio=@municipio,calle=@calle,entreCalle=@entreCalle,yCalle=@yCalle,noExt=@noExt,noInt=@noInt,codPos=@codPos,refDom=@refDom,ref1Nombre=@ref1Nombre,ref2Nombre=@ref2Nombre,ref3Nombre=@ref3Nombre,ref4Nombre=@ref4Nombre,ref1Telefono=@ref1Telefono,ref2Telefono=@ref2Telefono,ref3Telefono=@ref3Telefono,ref4Telefono=@ref4Telefono,ref1Correo=@ref1Correo,ref2Correo=@ref2Correo,ref3Correo=@ref3Correo,ref4Correo=@ref4Correo,createdAt=@createdAt,updatedAt=@updatedAt,vigencia=@vigencia,idUsuario=@idUsuario WHERE id=@id";

            MySqlCommand cmd = new MySqlCommand(strSql);
            // Cliente.id selects the row. An id of 0, or one with no row, makes the UPDATE match
            // nothing.
            cmd.Parameters.AddWithValue("@id", Cliente.id);
            cmd.Parameters.AddWithValue("@nombre", Cliente.nombre);
            cmd.Parameters.AddWithValue("@ap_paterno", Cliente.ap_paterno);
            cmd.Parameters.AddWithValue("@ap_materno", Cliente.ap_materno);
            cmd.Parameters.AddWithValue("@es_hombre", Cliente.es_hombre);
            cmd.Parameters.AddWithValue("@es_mujer", Cliente.es_mujer);
            cmd.Parameters.AddWithValue("@tipo_identificacion", Cliente.tipo_identificacion);
            cmd.Parameters.AddWithValue("@folio_identificacion", Cliente.folio_identificacion);
            cmd.Parameters.AddWithValue("@rfc", Cliente.rfc);
            cmd.Parameters.AddWithValue("@curp", Cliente.curp);
            cmd.Parameters.AddWithValue("@lugar_nacimiento", Cliente.lugar_nacimiento);
            cmd.Parameters.AddWithValue("@fecha_nacimiento", Cliente.fecha_nacimiento);
            cmd.Parameters.AddWithValue("@nacionalidad", Cliente.nacionalidad);
            cmd.Parameters.AddWithValue("@correo", Cliente.correo);
            cmd.Parameters.AddWithValue("@es_persona_moral", Cliente.es_persona_moral);
            cmd.Parameters.AddWithValue("@nombre_empresa", Cliente.nombre_empresa);
            cmd.Parameters.AddWithValue("@correo_empresa", Cliente.correo_empresa);
            cmd.Parameters.AddWithValue("@nombre_segundo_rep_leg", Cliente.nombre_segundo_rep_leg);
            cmd.Parameters.AddWithValue("@correo_seg_rep_leg", Cliente.correo_seg_rep_leg);
            cmd.Parameters.AddWithValue("@identificacion_seg_rep_leg", Cliente.identificacion_seg_rep_leg);
            cmd.Parameters.AddWithValue("@id_domicilio", Cliente.id_domicilio);
            cmd.Parameters.AddWithValue("@img_ine_frente", Cliente.img_ine_frente);
            cmd.Parameters.AddWithValue("@img_ine_reverso", Cliente.img_ine_reverso);
            cmd.Parameters.AddWithValue("@id_dis", Cliente.id_dis);
            cmd.Parameters.AddWithValue("@nota", Cliente.nota);
            cmd.Parameters.AddWithValue("@bloqueado", Cliente.bloqueado);
            cmd.Parameters.AddWithValue("@ciudad", Cliente.ciudad);
            cmd.Parameters.AddWithValue("@estado", Cliente.estado);
            cmd.Parameters.AddWithValue("@colonia", Cliente.colonia);
            cmd.Parameters.AddWithValue("@municipio", Cliente.municipio);
            cmd.Parameters.AddWithValue("@calle", Cliente.calle);
            cmd.Parameters.AddWithValue("@entreCalle", Cliente.entreCalle);
            cmd.Parameters.AddWithValue("@yCalle", Cliente.yCalle);
            cmd.Parameters.AddWithValue("@noExt", Cliente.noExt);
            cmd.Parameters.AddWithValue("@noInt", Cliente.noInt);
            cmd.Parameters.AddWithValue("@codPos", Cliente.codPos);
            cmd.Parameters.AddWithValue("@refDom", Cliente.refDom);
            cmd.Parameters.AddWithValue("@ref1Nombre", Cliente.ref1Nombre);
            cmd.Parameters.AddWithValue("@ref2Nombre", Cliente.ref2Nombre);
            cmd.Parameters.AddWithValue("@ref3Nombre", Cliente.ref3Nombre);
            cmd.Parameters.AddWithValue("@ref4Nombre", Cliente.ref4Nombre);
            cmd.Parameters.AddWithValue("@ref1Telefono", Cliente.ref1Telefono);
            cmd.Parameters.AddWithValue("@ref2Telefono", Cliente.ref2Telefono);
            cmd.Parameters.AddWithValue("@ref3Telefono", Cliente.ref3Telefono);
            cmd.Parameters.AddWithValue("@ref4Telefono", Cliente.ref4Telefono);
            cmd.Parameters.AddWithValue("@ref1Correo", Cliente.ref1Correo);
            cmd.Parameters.AddWithValue("@ref2Correo", Cliente.ref2Correo);
            cmd.Parameters.AddWithValue("@ref3Correo", Cliente.ref3Correo);
            cmd.Parameters.AddWithValue("@ref4Correo", Cliente.ref4Correo);
            // createdAt is rewritten too. Keeping the value loaded by getCliente preserves the
            // original creation time.
            cmd.Parameters.AddWithValue("@createdAt", Cliente.createdAt);
            cmd.Parameters.AddWithValue("@updatedAt", Cliente.updatedAt);
            cmd.Parameters.AddWithValue("@vigencia", Cliente.vigencia);
            cmd.Parameters.AddWithValue("@idUsuario", Cliente.idUsuario);

            // The boolean result is whatever Conexion.ExecTransactionCMD reports for this command.
            return Conexion.ExecTransactionCMD(cmd);

        }


        /// <summary>
        /// A soft delete: it sets bloqueado and stamps updatedAt, so the row moves from
        /// ListarClientes and BuscarClientes to ListarClientesEliminados and stops counting in
        /// existeCliente.
        /// </summary>
        public static Boolean EliminarCliente(int idCliente)
        {
            string strSql = "UPDATE clientes SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE id=@id";
          
            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", idCliente);
            cmd.Parameters.AddWithValue("@bloqueado", true);
            // DateTime.Now is the local time of the machine running the app, not database time.
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);


            return Conexion.ExecTransactionCMD(cmd);

        }

        /// <summary>
        /// Reverses EliminarCliente by clearing bloqueado and stamping updatedAt, so the row shows
        /// up again in listings, search and the CURP duplicate check.
        /// </summary>
        public static Boolean HabilitarCliente(int idCliente)
        {
            string strSql = "UPDATE clientes SET bloqueado=@bloqueado,updatedAt=@updatedAt WHERE id=@id";

            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", idCliente);
            cmd.Parameters.AddWithValue("@bloqueado", false);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);


            return Conexion.ExecTransactionCMD(cmd);

        }

        /// <summary>
        /// Changes only img_ine_frente for the row Cliente.id and leaves updatedAt as it was. Both
        /// Cliente.id and Cliente.img_ine_frente must be set before the call.
        /// </summary>
        public static Boolean ActualizaImagenINEfrente()
        {
            string strSql = "UPDATE clientes SET img_ine_frente=@img_ine_frente WHERE id=@id";

            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", Cliente.id);
            cmd.Parameters.AddWithValue("@img_ine_frente", Cliente.img_ine_frente);



            return Conexion.ExecTransactionCMD(cmd);

        }
        /// <summary>
        /// Same as the front-image update, but for img_ine_reverso. It also needs Cliente.id set
        /// and leaves updatedAt untouched.
        /// </summary>
        public static Boolean ActualizaImagenINEreverso()
        {
            string strSql = "UPDATE clientes SET img_ine_reverso=@img_ine_reverso WHERE id=@id";

            MySqlCommand cmd = new MySqlCommand(strSql);
            cmd.Parameters.AddWithValue("@id", Cliente.id);
            cmd.Parameters.AddWithValue("@img_ine_reverso", Cliente.img_ine_reverso);



            return Conexion.ExecTransactionCMD(cmd);

        }

        /// <summary>
        /// Reports whether an unblocked client already uses this CURP, by counting matching rows
        /// through ContarRegistros.
        /// </summary>
        public static bool existeCliente(string curp)
        {
            // Blocked rows are excluded. A CURP held only by eliminated clients reads as unused:
            // one row with that CURP and bloqueado=1 gives a count of 0 and false.
            string consulta = "SELECT COUNT(*) FROM clientes WHERE curp=@curp and bloqueado=0";

            // ContarRegistros shows a failed query's error and returns 0, so a database error reads
            // here as "no such client".
            int count = ContarRegistros(consulta, curp);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resets every Cliente field to an empty string, 0 or false so a new client can be entered
        /// without values left over from the last one loaded.
        /// </summary>
        public static void LimpiarCliente()
        {
            Cliente.id = 0;
            Cliente.nombre="";
            Cliente.ap_paterno="";
            Cliente.ap_materno="";
            Cliente.es_hombre=false;
            Cliente.es_mujer=false;
            Cliente.tipo_identificacion="";
            Cliente.folio_identificacion="";
            Cliente.rfc="";
            Cliente.curp="";
            Cliente.lugar_nacimiento="";
            Cliente.fecha_nacimiento="";
            Cliente.nacionalidad="";
            Cliente.correo="";
            Cliente.es_persona_moral=false;
            Cliente.nombre_empresa="";
            Cliente.correo_empresa="";
            Cliente.nombre_segundo_rep_leg="";
            Cliente.correo_seg_rep_leg="";
            Cliente.identificacion_seg_rep_leg="";
            Cliente.id_domicilio=0;
            Cliente.img_ine_frente="";
            Cliente.img_ine_reverso="";
            Cliente.id_dis=0;
            Cliente.nota="";
            Cliente.bloqueado=false;
            Cliente.ciudad="";
            Cliente.estado="";
            Cliente.colonia="";
            Cliente.municipio="";
            Cliente.calle="";
            Cliente.entreCalle="";
            Cliente.yCalle="";
            Cliente.noExt="";
            Cliente.noInt="";
            Cliente.codPos="";
            Cliente.refDom="";
            Cliente.ref1Nombre="";
            Cliente.ref2Nombre="";
            Cliente.ref3Nombre="";
            Cliente.ref4Nombre="";
            Cliente.ref1Telefono="";
            Cliente.ref2Telefono="";
            Cliente.ref3Telefono="";
            Cliente.ref4Telefono="";
            Cliente.ref1Correo="";
            Cliente.ref2Correo="";
            Cliente.ref3Correo="";
            Cliente.ref4Correo="";
            // The timestamps are set to the current local time rather than cleared, and
            // InsertaCliente later writes exactly these values.
            Cliente.createdAt=DateTime.Now;
            Cliente.updatedAt=DateTime.Now;
            Cliente.vigencia="";
            Cliente.idUsuario=0;
}

        static int ContarRegistros(string consulta, string curp)
        {
            int numeroRegistros = 0;
            using (MySqlConnection conexion = new MySqlConnection(strCadenaConexion))
            {
                using (MySqlCommand comando = new MySqlCommand(consulta, conexion))
                {
                    // A null curp becomes "", which matches rows whose curp is the empty string.
                    comando.Parameters.AddWithValue("@curp", curp ?? "");
                    try
                    {
                        conexion.Open();
                        // COUNT(*) comes back as a 64-bit number, and Convert.ToInt32 narrows it
                        // to int.
                        numeroRegistros = Convert.ToInt32(comando.ExecuteScalar());
                    }
                    catch (Exception ex)
                    {
                        // Any exception type lands here, not only MySqlException, and
                        // numeroRegistros stays 0.
                        MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                    }
                }
            }

            return numeroRegistros;

        }

        /// <summary>
        /// Checks only the shape of a CURP, not whether it exists or its check digit. A null
        /// argument throws when Length is read, before any check.
        /// </summary>
        public static bool ValidarCurp(string curp)
        {
            // Validar la longitud de la CURP
            if (curp.Length != 18)
            {
                return false;
            }

            // Validar que los primeros 4 caracteres sean letras
            for (int i = 0; i < 4; i++)
            {
                // char.IsLetter accepts lowercase and any Unicode letter, so lowercase input
                // passes these checks too.
                if (!char.IsLetter(curp[i]))
                {
                    return false;
                }
            }

            // Validar que los siguientes 6 caracteres sean dígitos numéricos
            for (int i = 4; i < 10; i++)
            {
                if (!char.IsDigit(curp[i]))
                {
                    return false;
                }
            }

            // Validar que el 11º y 12º carácter sean letras
            if (!char.IsLetter(curp[10]))
            {
                return false;
            }

            // Indexes 12 to 16 are never examined. For example, "ABCD123456EF7890G1" passes: four
            // letters, six digits, letters at 10 and 11, and a digit at 17, while "7890G" in
            // between is ignored.
            if (!char.IsLetter(curp[11]))
            {
                return false;
            }


            // Validar que el 18va posición sea dígito numérico
            for (int i = 17; i < 18; i++)
            {
                if (!char.IsDigit(curp[i]))
                {
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Returns the rfc of the given client. It returns "" when no row matches and the
        /// placeholder "Consulta no Disponible" on a MySqlException. A caller can tell the three
        /// outcomes apart only by comparing the returned text.
        /// </summary>
        public static string getRfcCliente(int idCliente)
        {

            try
            {
                string rfc="";
                using (MySqlConnection mysqlCon = new MySqlConnection(strCadenaConexion))
                {
                    MySqlDataReader dataReader;

                    MySqlCommand cmdConsulta = new MySqlCommand("SELECT rfc FROM clientes WHERE id=@id;", mysqlCon);
                    cmdConsulta.Parameters.Add("@id", MySqlDbType.Int32).Value = idCliente;
                    cmdConsulta.CommandTimeout = 1000;
                    cmdConsulta.CommandType = CommandType.Text;
                    mysqlCon.Open();

                    dataReader = cmdConsulta.ExecuteReader();
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            // The rfc column must be non-NULL for this row. If several rows
                            // matched, the last one read would win.
                            rfc = dataReader.GetString("rfc");

                        }
                        
                    }
                    mysqlCon.Close();
                }

                return rfc;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show($"Error al conectar a MySQL: {ex.Message}");
                // On error this text is returned where an RFC is expected, after the message box
                // has been shown.
                return "Consulta no Disponible";
            }

        }

        /// <summary>
        /// Looks up the name in the usuarios table for a user id, such as the Cliente.idUsuario
        /// that getCliente loads.
        /// </summary>
        public static string getUsuarioAltaCliente(int idUsuario)
        {

            try
            {
                string nombre = "";
                using (MySqlConnection mysqlCon = new MySqlConnection(strCadenaConexion))
                {
                    MySqlDataReader dataReader;

                    MySqlCommand cmdConsulta = new MySqlCommand("SELECT nombre FROM usuarios WHERE id=@id;", mysqlCon);
                    cmdConsulta.Parameters.Add("@id", MySqlDbType.Int32).Value = idUsuario;
                    cmdConsulta.CommandTimeout = 1000;
                    cmdConsulta.CommandType = CommandType.Text;
                    mysqlCon.Open();

                    dataReader = cmdConsulta.ExecuteReader();
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            // The nombre column must be non-NULL for the matched user.
                            nombre = dataReader.GetString("nombre");

                        }
                    }
                    else
                    {
                        // Unlike getRfcCliente, a missing row returns the same placeholder as a
                        // database error, but without showing a message box.
                        mysqlCon.Close();
                        return "Consulta no Disponible";
                    }
                
                    mysqlCon.Close();
                }

                return nombre;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show($"Error al conectar a MySQL: {ex.Message}");
                return "Consulta no Disponible";
            }

        }

    

}

}
