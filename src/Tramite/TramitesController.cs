/*
 * Reads and writes tramites records in a MySQL database, and records equipment sales and
 * receivable documents in a separate SQL Server database. Most MySQL methods exchange data through
 * the shared static Tramites fields: getTramite fills them from one row, LimpiarTramite resets
 * them, and InsertaTramite and ActualizarTramite write them back as a whole. Status changes go
 * through ConcluirTramiteExitoso and CancelarTramite, which also rewrite the seguimiento text. The
 * SQL Server side is reached only through the three SqlCommandcnVentas helpers using connVentas.
 * Inventory and document methods read Tramites.nombreCliente, so getTramite_NombreCliente must run
 * first.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using static miEscritorio.Clases.Tabla;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    /// <summary>
    /// Inherits Conexion, but every use of it goes through the type name, and all members here are
    /// static, so no instance is ever needed. The MySQL connection string and the GetDataTable,
    /// GetScalarCMD and ExecTransactionCMD helpers come from that base.
    /// </summary>
    public class TramitesController : Conexion
    {
        /// <summary>
        /// SQL Server connection string built from the Distribuidora server, database, user and
        /// password fields. As a static field initializer it is evaluated once, when the type is
        /// first initialized, so later changes to those Distribuidora values are not seen unless
        /// this public field is reassigned. Only the SqlCommandcnVentas helpers read it.
        /// </summary>
        public static string connVentas = "Data Source="+ Distribuidora.servidor+ ";Initial Catalog="+ Distribuidora.basededatos + ";Persist Security Info=True;User ID=" + Distribuidora.usuario + ";Password=" + Distribuidora.pass;
        /// <summary>
        /// Lists every tramite with statusTramite 0, joined to its type, client, user and plan. The
        /// inner joins drop any tramite whose client, type, user or plan row is missing. Columns
        /// come in a fixed order: id, type name, full client name (no alias), plan alias, fechaIni,
        /// user name, dias, celular, cuenta. Two of them are both called nombre, so consumers are
        /// better served by position than by name.
        /// </summary>
        public static DataTable ListarTodoEnProceso()
        {
            // dias counts calendar days from fechaIni to now. fechaIni is parsed as text with the
            // year-month-day hour:minute:second pattern, so a value three days old yields 3, and
            // text that does not match makes STR_TO_DATE return NULL, leaving dias NULL. concat_ws
            // skips NULL name parts, so a client without a second surname still gets a
            // single-spaced name.
            String query = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta";
            query += " FROM tramites ";
            query += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            query += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            query += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            query += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            query += " WHERE tramites.statusTramite=0;";
            return Conexion.GetDataTable(query);
        }
        /// <summary>
        /// Same query and column order as ListarTodoEnProceso, but it filters on statusTramite 1,
        /// the value ConcluirTramiteExitoso writes. Tramites cancelled with status 2 appear in
        /// neither list. dias still counts from fechaIni, not from the conclusion date.
        /// </summary>
        public static DataTable ListarTodoConcluidos()
        {
            String query = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta";
            query += " FROM tramites ";
            query += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            query += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            query += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            query += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            query += " WHERE tramites.statusTramite=1;";
            return Conexion.GetDataTable(query);
        }
        /// <summary>
        /// Searches status-0 tramites whose full client name, telLocalizacion, imei or iccid
        /// contains Globales.palabraBusqueda, newest id first. The term is read from that shared
        /// global instead of a parameter, so it must be set before the call.
        /// </summary>
        public static DataTable BuscarTramitePorActivar()
        {
            String query = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta";
            query += " FROM tramites ";
            query += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            query += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            query += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            query += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            // SQL evaluates AND before OR, so each OR branch repeats statusTramite=0. Dropping one
            // of those repeats would let tramites of any status match on that branch's field.
            query += " WHERE tramites.statusTramite=0 and concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno) like @palabra";
            query += " OR tramites.statusTramite=0 and tramites.telLocalizacion like @palabra";
            query += " OR tramites.statusTramite=0 and tramites.imei like @palabra";
            query += " OR tramites.statusTramite=0 and tramites.iccid like @palabra";
            query += " order by id desc; ";
            try
            {
                MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion);
                MySqlCommand comando = new MySqlCommand(query, conn);
                // The term is wrapped in % for a substring match: 5512 becomes %5512% and matches
                // an imei or phone containing those digits anywhere. An empty term becomes %%, and
                // since concat_ws never returns NULL with a non-NULL separator, every status-0 row
                // matches.
                comando.Parameters.AddWithValue("@palabra", "%" + Globales.palabraBusqueda + "%");
                DataTable tabla = new DataTable();
                // The adapter opens the closed connection for Fill and closes it again afterwards,
                // so no explicit Open is needed here.
                MySqlDataAdapter adaptador = new MySqlDataAdapter(comando);
                adaptador.Fill(tabla);
                return tabla;
            }
            catch (MySqlException ex)
            {
                // Only MySqlException is caught. The user sees the message, and the caller gets an
                // empty DataTable without columns instead of an exception.
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return new DataTable();
            }
        }
        
        /// <summary>
        /// Returns every tramite of one client, whatever its status, newest first. Its column order
        /// differs from the list queries: id, fechaIni, type name, celular, cuenta, plan alias,
        /// user name, with no client name and no dias. The int is concatenated as a plain numeric
        /// literal, so 42 gives WHERE tramites.idCliente=42.
        /// </summary>
        public static DataTable BuscarTramitePorCliente(int idcliente)
        {
            String query = "SELECT tramites.id,tramites.fechaIni,tipotramites.nombre,tramites.celular,tramites.cuenta,planes.alias,usuarios.nombre";
            query += " FROM tramites ";
            query += " INNER JOIN tipotramites ON tramites.tipoTram = tipotramites.id";
            query += " INNER JOIN usuarios ON tramites.idUsuario = usuarios.id";
            query += " INNER JOIN planes ON tramites.idPlan = planes.id";
            query += " WHERE tramites.idCliente=" + idcliente;
            query += " order by tramites.id desc; ";
            return Conexion.GetDataTable(query);
        }
        /// <summary>
        /// Lists one client's tramites with statusTramite 1, with the same columns and order as
        /// ListarTodoEnProceso, newest first. The client's in-process and cancelled tramites are
        /// left out.
        /// </summary>
        public static DataTable BuscarLineasDeUnCliente(int idcliente)
        {
            String query = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta";
            query += " FROM tramites ";
            query += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            query += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            query += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            query += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            query += " WHERE tramites.statusTramite=1 AND tramites.idCliente=" + idcliente;
            query += " order by id desc; ";
            return Conexion.GetDataTable(query);
        }

        /// <summary>
        /// Loads the tramites row with the given id into the shared Tramites fields, one assignment
        /// per column, and forms read it from there afterwards. It returns true whenever no
        /// MySqlException occurs, even when no row matches. In that case nothing is assigned and
        /// Tramites keeps its previous values, so a caller that needs a clean record should call
        /// LimpiarTramite first or check Tramites.id.
        /// </summary>
        public static bool getTramite(int idTramite)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    // SELECT * returns every column. Each one is then read by name, so the column
                    // order in the table does not matter, but every name read below must exist.
                    MySqlCommand comando = new MySqlCommand("SELECT * FROM tramites WHERE id=@id;", conn);
                    // The parameter is typed Int32 rather than added with AddWithValue.
                    // CommandTimeout is in seconds, so a lookup may run up to 1000 seconds before
                    // the provider gives up.
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    // id is the lookup key, so the loop normally runs once; if several rows came
                    // back, the last one read would win.
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            // Each value uses a typed getter that must match the column:
                            // GetBoolean for the flags, GetInt32 for ids, counters and statuses,
                            // GetDateTime for the two timestamps, and GetString for everything
                            // else, including the date-like fields such as fechaIni.
                            Tramites.id = resultado.GetInt32("id");
                            Tramites.fechaIni = resultado.GetString("fechaIni");
                            Tramites.tipoTram = resultado.GetInt32("tipoTram");
                            Tramites.id_dis = resultado.GetInt32("id_dis");
                            Tramites.idCliente = resultado.GetInt32("idCliente");
                            Tramites.idPlan = resultado.GetInt32("idPlan");
                            Tramites.idUsuario = resultado.GetInt32("idUsuario");
                            Tramites.telLocalizacion = resultado.GetString("telLocalizacion");
                            Tramites.imei = resultado.GetString("imei");
                            Tramites.iccid = resultado.GetString("iccid");
                            Tramites.marca = resultado.GetString("marca");
                            Tramites.modelo = resultado.GetString("modelo");
                            Tramites.color1 = resultado.GetString("color1");
                            Tramites.color2 = resultado.GetString("color2");
                            Tramites.valorEquipo = resultado.GetString("valorEquipo");
                            Tramites.difEquipo = resultado.GetString("difEquipo");
                            Tramites.registroPublico = resultado.GetBoolean("registroPublico");
                            Tramites.pagoEfectivo = resultado.GetBoolean("pagoEfectivo");
                            Tramites.pagoTC = resultado.GetBoolean("pagoTC");
                            Tramites.pagoOtro = resultado.GetBoolean("pagoOtro");
                            Tramites.tcBanco = resultado.GetString("tcBanco");
                            Tramites.tcNumero = resultado.GetString("tcNumero");
                            Tramites.tcNombre = resultado.GetString("tcNombre");
                            Tramites.tcFecVencimiento = resultado.GetString("tcFecVencimiento");
                            Tramites.conservaNumero = resultado.GetBoolean("conservaNumero");
                            Tramites.equipoFinanciado = resultado.GetBoolean("equipoFinanciado");
                            Tramites.mesesFinan = resultado.GetInt32("mesesFinan");
                            Tramites.interesEquipo = resultado.GetString("interesEquipo");
                            Tramites.celular = resultado.GetString("celular");
                            Tramites.cuenta = resultado.GetString("cuenta");
                            Tramites.folio = resultado.GetString("folio");
                            Tramites.noFactura = resultado.GetString("noFactura");
                            Tramites.rentas = resultado.GetString("rentas");
                            Tramites.fecCorte = resultado.GetString("fecCorte");
                            Tramites.sobregiro = resultado.GetString("sobregiro");
                            Tramites.enganche = resultado.GetString("enganche");
                            Tramites.fianzaCliente = resultado.GetBoolean("fianzaCliente");
                            Tramites.afianzadora = resultado.GetString("afianzadora");
                            Tramites.vigencia = resultado.GetString("vigencia");
                            Tramites.noPoliza = resultado.GetString("noPoliza");
                            Tramites.portabilidad = resultado.GetBoolean("portabilidad");
                            Tramites.claveSisact = resultado.GetString("claveSisact");
                            Tramites.statusComisionDat = resultado.GetBoolean("statusComisionDat");
                            Tramites.seguimiento = resultado.GetString("seguimiento");
                            Tramites.notaSisact = resultado.GetString("notaSisact");
                            Tramites.recordatorioActivo = resultado.GetBoolean("recordatorioActivo");
                            Tramites.recordatorioNota = resultado.GetString("recordatorioNota");
                            Tramites.fecFinContrato = resultado.GetString("fecFinContrato");
                            Tramites.consultarBuro = resultado.GetBoolean("consultarBuro");
                            Tramites.buroEnviado = resultado.GetBoolean("buroEnviado");
                            Tramites.fecEnvBuro = resultado.GetString("fecEnvBuro");
                            Tramites.guiaBuro = resultado.GetString("guiaBuro");
                            Tramites.deposito = resultado.GetString("deposito");
                            Tramites.aportacionVoluntaria = resultado.GetString("aportacionVoluntaria");
                            Tramites.contratoFirmaDigital = resultado.GetBoolean("contratoFirmaDigital");
                            Tramites.folioDigContrato = resultado.GetString("folioDigContrato");
                            Tramites.buroFirmaDigital = resultado.GetBoolean("buroFirmaDigital");
                            Tramites.folioDigBuro = resultado.GetString("folioDigBuro");
                            Tramites.pagoCodi = resultado.GetBoolean("pagoCodi");
                            Tramites.pagoCodiRef = resultado.GetString("pagoCodiRef");
                            Tramites.fecProximoPago = resultado.GetString("fecProximoPago");
                            // statusTramite drives the list queries: 0 is what LimpiarTramite
                            // starts with, 1 is written by ConcluirTramiteExitoso and 2 by
                            // CancelarTramite.
                            Tramites.statusTramite = resultado.GetInt32("statusTramite");
                            Tramites.statusExp = resultado.GetInt32("statusExp");
                            Tramites.fecActivacion = resultado.GetString("fecActivacion");
                            Tramites.fecCancelacion = resultado.GetString("fecCancelacion");
                            Tramites.fecEnvExp = resultado.GetString("fecEnvExp");
                            Tramites.fecExpOk = resultado.GetString("fecExpOk");
                            Tramites.fecExpInc = resultado.GetString("fecExpInc");
                            Tramites.fecExpRee = resultado.GetString("fecExpRee");
                            Tramites.fecExpExtemp = resultado.GetString("fecExpExtemp");
                            Tramites.guiaEnvio = resultado.GetString("guiaEnvio");
                            Tramites.guiaReenvio = resultado.GetString("guiaReenvio");
                            Tramites.motivoCancelacion = resultado.GetString("motivoCancelacion");
                            Tramites.pagoEspecial = resultado.GetString("pagoEspecial");
                            Tramites.diasCorte = resultado.GetString("diasCorte");
                            // createdAt and updatedAt are the only values read as DateTime.
                            // ActualizarTramite writes both back as they stand, so they change
                            // only if the caller edits them in between.
                            Tramites.createdAt = resultado.GetDateTime("createdAt");
                            Tramites.updatedAt = resultado.GetDateTime("updatedAt");
                            Tramites.buro_folio_buro = resultado.GetString("buro_folio_buro");
                            Tramites.buro_folio_evaluacion = resultado.GetString("buro_folio_evaluacion");
                            Tramites.buro_resultado = resultado.GetString("buro_resultado");
                            Tramites.equipo_dat = resultado.GetBoolean("equipo_dat");
                            Tramites.monto_total_plazo = resultado.GetString("monto_total_plazo");
                            Tramites.cargo_mensual = resultado.GetString("cargo_mensual");
                        }
                    }
                    conn.Close();
                }
                return true;
            }
            catch (MySqlException ex)
            {
                // A MySqlException, for example from an unreachable server, is shown to the user
                // and reported as false. Fields assigned before the error keep their new values.
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Looks up a plan alias by plan id, caches it in Tramites.nombrePlanContratar and returns
        /// it. An unknown id yields an empty string, which is cached as well. On a MySqlException
        /// the Consulta no Disponible text is returned and the cached field is left as it was.
        /// </summary>
        public static string getTramite_Plan(int idPlan)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT alias FROM planes where id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idPlan;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("alias");
                        }
                    }
                    conn.Close();
                }
                // The alias is cached even when it is empty, so a later screen shows a blank plan
                // name instead of the previous record's plan.
                Tramites.nombrePlanContratar = respuesta;
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// Reads only the seguimiento text of one tramite straight from the table, without touching
        /// the Tramites fields. It therefore reflects what ConcluirTramiteExitoso or
        /// CancelarTramite last stored, even when Tramites holds older data. An unknown id gives an
        /// empty string.
        /// </summary>
        public static string getSeguimiento(int idTramite)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT seguimiento FROM tramites where id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("seguimiento");
                        }
                    }
                    conn.Close();
                }
                
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// Builds the client's full name from nombre, ap_paterno and ap_materno joined by single
        /// spaces, stores it in Tramites.nombreCliente and returns it. DescontarInventarioAmigoKit
        /// writes that field as Cliente, and the receivable document methods write it as Deudor.
        /// This lookup must therefore run before them, or they record the name of whichever client
        /// was looked up last.
        /// </summary>
        public static string getTramite_NombreCliente(int idCliente)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT concat_ws(' ', nombre, ap_paterno,ap_materno) as cliente FROM clientes WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idCliente;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("cliente");
                        }
                    }
                    conn.Close();
                }
                Tramites.nombreCliente = respuesta;
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// The argument is matched against tipotramites.id, so it takes a type id such as
        /// Tramites.tipoTram, not a tramites row id. The type name is cached in
        /// Tramites.nombreTipoTramite and returned; an unknown id gives an empty string.
        /// </summary>
        public static string getTramite_NombreTramite(int idTramite)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT nombre FROM tipotramites WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("nombre");
                        }
                    }
                    conn.Close();
                }
                Tramites.nombreTipoTramite = respuesta;
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// Inserts a new tramites row from the current Tramites fields and returns the generated
        /// id. id is not in the column list, so the database assigns it, and the cached display
        /// names (nombreCliente, nombrePlanContratar, nombreTipoTramite) are not stored.
        /// LimpiarTramite does not reset tipoTram, id_dis, idCliente, idPlan, idUsuario,
        /// monto_total_plazo or cargo_mensual, so the caller must set them or they carry over from
        /// the previous record.
        /// </summary>
        public static int InsertaTramite()
        {
            String qry;
            MySqlCommand repositorio;
            qry = "INSERT INTO tramites (fechaIni,tipoTram,id_dis,idCliente,idPlan,idUsuario,telLocalizacion,imei,iccid,marca,modelo,color1,color2,valorEquipo,difEquipo,registroPublico,pagoEfectivo,pagoTC,pagoOtro,tcBanco,tcNumero,tcNombre,tcFecVencimiento,conservaNumero,equipoFinanciado,mesesFinan,interesEquipo,celular,cuenta,folio,noFactura,rentas,fecCorte,sobregiro,enganche,fianzaCliente,afianzadora,vigencia,noPoliza,portabilidad,claveSisact,statusComisionDat,seguimiento,notaSisact,recordatorioActivo,recordatorioNota,fecFinContrato,consultarBuro,buroEnviado,fecEnvBuro,guiaBuro,deposito,aportacionVoluntaria,contratoFirmaDigital,folioDigContrato,buroFirmaDigital,folioDigBuro,pagoCodi,pagoCodiRef,fecProximoPago,statusTramite,statusExp,fecActivacion,fecCancelacion,fecEnvExp,fecExpOk,fecExpInc,fecExpRee,fecExpExtemp,guiaEnvio,guiaReenvio,motivoCancelacion,pagoEspecial,diasCorte,createdAt,updatedAt,buro_folio_buro,buro_folio_evaluacion,buro_resultado,equipo_dat,monto_total_plazo,cargo_mensual) VALUES (@fechaIni,@tipoTram,@id_dis,@idCliente,@idPlan,@idUsuario,@telLocalizacion,@imei,@iccid,@marca,@modelo,@color1,@color2,@valorEquipo,@difEquipo,@registroPublico,@pagoEfectivo,@pagoTC,@pagoOtro,@tcBanco,@tcNumero,@tcNombre,@tcFecVencimiento,@conservaNumero,@equipoFinanciado,@mesesFinan,@interesEquipo,@celular,@cuenta,@folio,@noFactura,@rentas,@fecCorte,@sobregiro,@enganche,@fianzaCliente,@afianzadora,@vigencia,@noPoliza,@portabilidad,@claveSisact,@statusComisionDat,@seguimiento,@notaSisact,@recordatorioActivo,@recordatorioNota,@fecFinContrato,@consultarBuro,@buroEnviado,@fecEnvBuro,@guiaBuro,@deposito,@aportacionVoluntaria,@contratoFirmaDigital,@folioDigContrato,@buroFirmaDigital,@folioDigBuro,@pagoCodi,@pagoCodiRef,@fecProximoPago,@statusTramite,@statusExp,@fecActivacion,@fecCancelacion,@fecEnvExp,@fecExpOk,@fecExpInc,@fecExpRee,@fecExpExtemp,@guiaEnvio,@guiaReenvio,@motivoCancelacion,@pagoEspecial,@diasCorte,@createdAt,@updatedAt,@buro_folio_buro,@buro_folio_evaluacion,@buro_resultado,@equipo_dat,@monto_total_plazo,@cargo_mensual); SELECT LAST_INSERT_ID();";
            repositorio = new MySqlCommand(qry);
            // AddWithValue infers each MySQL type from the .NET value. Flags go out as booleans,
            // ints as integers and the text fields exactly as held in Tramites, empty strings
            // included.
            repositorio.Parameters.AddWithValue("@fechaIni", Tramites.fechaIni);
            repositorio.Parameters.AddWithValue("@tipoTram", Tramites.tipoTram);
            repositorio.Parameters.AddWithValue("@id_dis", Tramites.id_dis);
            repositorio.Parameters.AddWithValue("@idCliente", Tramites.idCliente);
            repositorio.Parameters.AddWithValue("@idPlan", Tramites.idPlan);
            repositorio.Parameters.AddWithValue("@idUsuario", Tramites.idUsuario);
            repositorio.Parameters.AddWithValue("@telLocalizacion", Tramites.telLocalizacion);
            repositorio.Parameters.AddWithValue("@imei", Tramites.imei);
            repositorio.Parameters.AddWithValue("@iccid", Tramites.iccid);
            repositorio.Parameters.AddWithValue("@marca", Tramites.marca);
            repositorio.Parameters.AddWithValue("@modelo", Tramites.modelo);
            repositorio.Parameters.AddWithValue("@color1", Tramites.color1);
            repositorio.Parameters.AddWithValue("@color2", Tramites.color2);
            repositorio.Parameters.AddWithValue("@valorEquipo", Tramites.valorEquipo);
            repositorio.Parameters.AddWithValue("@difEquipo", Tramites.difEquipo);
            repositorio.Parameters.AddWithValue("@registroPublico", Tramites.registroPublico);
            repositorio.Parameters.AddWithValue("@pagoEfectivo", Tramites.pagoEfectivo);
            repositorio.Parameters.AddWithValue("@pagoTC", Tramites.pagoTC);
            repositorio.Parameters.AddWithValue("@pagoOtro", Tramites.pagoOtro);
            repositorio.Parameters.AddWithValue("@tcBanco", Tramites.tcBanco);
            repositorio.Parameters.AddWithValue("@tcNumero", Tramites.tcNumero);
            repositorio.Parameters.AddWithValue("@tcNombre", Tramites.tcNombre);
            repositorio.Parameters.AddWithValue("@tcFecVencimiento", Tramites.tcFecVencimiento);
            repositorio.Parameters.AddWithValue("@conservaNumero", Tramites.conservaNumero);
            repositorio.Parameters.AddWithValue("@equipoFinanciado", Tramites.equipoFinanciado);
            repositorio.Parameters.AddWithValue("@mesesFinan", Tramites.mesesFinan);
            repositorio.Parameters.AddWithValue("@interesEquipo", Tramites.interesEquipo);
            repositorio.Parameters.AddWithValue("@celular", Tramites.celular);
            repositorio.Parameters.AddWithValue("@cuenta", Tramites.cuenta);
            repositorio.Parameters.AddWithValue("@folio", Tramites.folio);
            repositorio.Parameters.AddWithValue("@noFactura", Tramites.noFactura);
            repositorio.Parameters.AddWithValue("@rentas", Tramites.rentas);
            repositorio.Parameters.AddWithValue("@fecCorte", Tramites.fecCorte);
            repositorio.Parameters.AddWithValue("@sobregiro", Tramites.sobregiro);
            repositorio.Parameters.AddWithValue("@enganche", Tramites.enganche);
            repositorio.Parameters.AddWithValue("@fianzaCliente", Tramites.fianzaCliente);
            repositorio.Parameters.AddWithValue("@afianzadora", Tramites.afianzadora);
            repositorio.Parameters.AddWithValue("@vigencia", Tramites.vigencia);
            repositorio.Parameters.AddWithValue("@noPoliza", Tramites.noPoliza);
            repositorio.Parameters.AddWithValue("@portabilidad", Tramites.portabilidad);
            repositorio.Parameters.AddWithValue("@claveSisact", Tramites.claveSisact);
            repositorio.Parameters.AddWithValue("@statusComisionDat", Tramites.statusComisionDat);
            repositorio.Parameters.AddWithValue("@seguimiento", Tramites.seguimiento);
            repositorio.Parameters.AddWithValue("@notaSisact", Tramites.notaSisact);
            repositorio.Parameters.AddWithValue("@recordatorioActivo", Tramites.recordatorioActivo);
            repositorio.Parameters.AddWithValue("@recordatorioNota", Tramites.recordatorioNota);
            repositorio.Parameters.AddWithValue("@fecFinContrato", Tramites.fecFinContrato);
            repositorio.Parameters.AddWithValue("@consultarBuro", Tramites.consultarBuro);
            repositorio.Parameters.AddWithValue("@buroEnviado", Tramites.buroEnviado);
            repositorio.Parameters.AddWithValue("@fecEnvBuro", Tramites.fecEnvBuro);
            repositorio.Parameters.AddWithValue("@guiaBuro", Tramites.guiaBuro);
            repositorio.Parameters.AddWithValue("@deposito", Tramites.deposito);
            repositorio.Parameters.AddWithValue("@aportacionVoluntaria", Tramites.aportacionVoluntaria);
            repositorio.Parameters.AddWithValue("@contratoFirmaDigital", Tramites.contratoFirmaDigital);
            repositorio.Parameters.AddWithValue("@folioDigContrato", Tramites.folioDigContrato);
            repositorio.Parameters.AddWithValue("@buroFirmaDigital", Tramites.buroFirmaDigital);
            repositorio.Parameters.AddWithValue("@folioDigBuro", Tramites.folioDigBuro);
            repositorio.Parameters.AddWithValue("@pagoCodi", Tramites.pagoCodi);
            repositorio.Parameters.AddWithValue("@pagoCodiRef", Tramites.pagoCodiRef);
            repositorio.Parameters.AddWithValue("@fecProximoPago", Tramites.fecProximoPago);
            repositorio.Parameters.AddWithValue("@statusTramite", Tramites.statusTramite);
            repositorio.Parameters.AddWithValue("@statusExp", Tramites.statusExp);
            repositorio.Parameters.AddWithValue("@fecActivacion", Tramites.fecActivacion);
            repositorio.Parameters.AddWithValue("@fecCancelacion", Tramites.fecCancelacion);
            repositorio.Parameters.AddWithValue("@fecEnvExp", Tramites.fecEnvExp);
            repositorio.Parameters.AddWithValue("@fecExpOk", Tramites.fecExpOk);
            repositorio.Parameters.AddWithValue("@fecExpInc", Tramites.fecExpInc);
            repositorio.Parameters.AddWithValue("@fecExpRee", Tramites.fecExpRee);
            repositorio.Parameters.AddWithValue("@fecExpExtemp", Tramites.fecExpExtemp);
            repositorio.Parameters.AddWithValue("@guiaEnvio", Tramites.guiaEnvio);
            repositorio.Parameters.AddWithValue("@guiaReenvio", Tramites.guiaReenvio);
            repositorio.Parameters.AddWithValue("@motivoCancelacion", Tramites.motivoCancelacion);
            repositorio.Parameters.AddWithValue("@pagoEspecial", Tramites.pagoEspecial);
            repositorio.Parameters.AddWithValue("@diasCorte", Tramites.diasCorte);
            repositorio.Parameters.AddWithValue("@createdAt", Tramites.createdAt);
            repositorio.Parameters.AddWithValue("@updatedAt", Tramites.updatedAt);
            repositorio.Parameters.AddWithValue("@buro_folio_buro", Tramites.buro_folio_buro);
            repositorio.Parameters.AddWithValue("@buro_folio_evaluacion", Tramites.buro_folio_evaluacion);
            repositorio.Parameters.AddWithValue("@buro_resultado", Tramites.buro_resultado);
            repositorio.Parameters.AddWithValue("@equipo_dat", Tramites.equipo_dat);
            repositorio.Parameters.AddWithValue("@monto_total_plazo", Tramites.monto_total_plazo);
            repositorio.Parameters.AddWithValue("@cargo_mensual", Tramites.cargo_mensual);
            // An explicit cast from object is an unboxing, which succeeds only when GetScalarCMD
            // hands back a boxed Int32.
            return (Int32)Conexion.GetScalarCMD(repositorio);
        }
        /// <summary>
        /// Overwrites every column of the row whose id is Tramites.id with the current Tramites
        /// fields, including createdAt and statusTramite. The order that keeps data intact is
        /// getTramite, then edits to the fields, then this call. Running it on cleared fields, or
        /// on fields loaded for another record, stores those values over the row. The bool comes
        /// from Conexion.ExecTransactionCMD.
        /// </summary>
        public static bool ActualizarTramite()
        {
            String qry;
            MySqlCommand repositorio;
            qry = "UPDATE tramites SET fechaIni=@fechaIni,tipoTram=@tipoTram,id_dis=@id_dis,idCliente=@idCliente,idPlan=@idPlan,idUsuario=@idUsuario,telLocalizacion=@telLocalizacion,imei=@imei,iccid=@iccid,marca=@marca,modelo=@modelo,color1=@color1,color2=@color2,valorEquipo=@valorEquipo,difEquipo=@difEquipo,registroPublico=@registroPublico,pagoEfectivo=@pagoEfectivo,pagoTC=@pagoTC,pagoOtro=@pagoOtro,tcBanco=@tcBanco,tcNumero=@tcNumero,tcNombre=@tcNombre,tcFecVencimiento=@tcFecVencimiento,conservaNumero=@conservaNumero,equipoFinanciado=@equipoFinanciado,mesesFinan=@mesesFinan,interesEquipo=@interesEquipo,celular=@celular,cuenta=@cuenta,folio=@folio,noFactura=@noFactura,rentas=@rentas,fecCorte=@fecCorte,sobregiro=@sobregiro,enganche=@enganche,fianzaCliente=@fianzaCliente,afianzadora=@afianzadora,vigencia=@vigencia,noPoliza=@noPoliza,portabilidad=@portabilidad,claveSisact=@claveSisact,statusComisionDat=@statusComisionDat,seguimiento=@seguimiento,notaSisact=@notaSisact,recordatorioActivo=@recordatorioActivo,recordatorioNota=@recordatorioNota,fecFinContrato=@fecFinContrato,consultarBuro=@consultarBuro,buroEnviado=@buroEnviado,fecEnvBuro=@fecEnvBuro,guiaBuro=@guiaBuro,deposito=@deposito,aportacionVoluntaria=@aportacionVoluntaria,contratoFirmaDigital=@contratoFirmaDigital,folioDigContrato=@folioDigContrato,buroFirmaDigital=@buroFirmaDigital,folioDigBuro=@folioDigBuro,pagoCodi=@pagoCodi,pagoCodiRef=@pagoCodiRef,fecProximoPago=@fecProximoPago,statusTramite=@statusTramite,statusExp=@statusExp,fecActivacion=@fecActivacion,fecCancelacion=@fecCancelacion,fecEnvExp=@fecEnvExp,fecExpOk=@fecExpOk,fecExpInc=@fecExpInc,fecExpRee=@fecExpRee,fecExpExtemp=@fecExpExtemp,guiaEnvio=@guiaEnvio,guiaReenvio=@guiaReenvio,motivoCancelacion=@motivoCancelacion,pagoEspecial=@pagoEspecial,diasCorte=@diasCorte,createdAt=@createdAt,updatedAt=@updatedAt,buro_folio_buro=@buro_folio_buro,buro_folio_evaluacion=@buro_folio_evaluacion,buro_resultado=@buro_resultado,equipo_dat=@equipo_dat,monto_total_plazo=@monto_total_plazo,cargo_mensual=@cargo_mensual WHERE id=@id";
            repositorio = new MySqlCommand(qry);
            // @id is the only key in the WHERE clause. With the 0 that LimpiarTramite leaves, the
            // update targets id 0 instead of the record on screen.
            repositorio.Parameters.AddWithValue("@id", Tramites.id);
            repositorio.Parameters.AddWithValue("@fechaIni", Tramites.fechaIni);
            repositorio.Parameters.AddWithValue("@tipoTram", Tramites.tipoTram);
            repositorio.Parameters.AddWithValue("@id_dis", Tramites.id_dis);
            repositorio.Parameters.AddWithValue("@idCliente", Tramites.idCliente);
            repositorio.Parameters.AddWithValue("@idPlan", Tramites.idPlan);
            repositorio.Parameters.AddWithValue("@idUsuario", Tramites.idUsuario);
            repositorio.Parameters.AddWithValue("@telLocalizacion", Tramites.telLocalizacion);
            repositorio.Parameters.AddWithValue("@imei", Tramites.imei);
            repositorio.Parameters.AddWithValue("@iccid", Tramites.iccid);
            repositorio.Parameters.AddWithValue("@marca", Tramites.marca);
            repositorio.Parameters.AddWithValue("@modelo", Tramites.modelo);
            repositorio.Parameters.AddWithValue("@color1", Tramites.color1);
            repositorio.Parameters.AddWithValue("@color2", Tramites.color2);
            repositorio.Parameters.AddWithValue("@valorEquipo", Tramites.valorEquipo);
            repositorio.Parameters.AddWithValue("@difEquipo", Tramites.difEquipo);
            repositorio.Parameters.AddWithValue("@registroPublico", Tramites.registroPublico);
            repositorio.Parameters.AddWithValue("@pagoEfectivo", Tramites.pagoEfectivo);
            repositorio.Parameters.AddWithValue("@pagoTC", Tramites.pagoTC);
            repositorio.Parameters.AddWithValue("@pagoOtro", Tramites.pagoOtro);
            repositorio.Parameters.AddWithValue("@tcBanco", Tramites.tcBanco);
            repositorio.Parameters.AddWithValue("@tcNumero", Tramites.tcNumero);
            repositorio.Parameters.AddWithValue("@tcNombre", Tramites.tcNombre);
            repositorio.Parameters.AddWithValue("@tcFecVencimiento", Tramites.tcFecVencimiento);
            repositorio.Parameters.AddWithValue("@conservaNumero", Tramites.conservaNumero);
            repositorio.Parameters.AddWithValue("@equipoFinanciado", Tramites.equipoFinanciado);
            repositorio.Parameters.AddWithValue("@mesesFinan", Tramites.mesesFinan);
            repositorio.Parameters.AddWithValue("@interesEquipo", Tramites.interesEquipo);
            repositorio.Parameters.AddWithValue("@celular", Tramites.celular);
            repositorio.Parameters.AddWithValue("@cuenta", Tramites.cuenta);
            repositorio.Parameters.AddWithValue("@folio", Tramites.folio);
            repositorio.Parameters.AddWithValue("@noFactura", Tramites.noFactura);
            repositorio.Parameters.AddWithValue("@rentas", Tramites.rentas);
            repositorio.Parameters.AddWithValue("@fecCorte", Tramites.fecCorte);
            repositorio.Parameters.AddWithValue("@sobregiro", Tramites.sobregiro);
            repositorio.Parameters.AddWithValue("@enganche", Tramites.enganche);
            repositorio.Parameters.AddWithValue("@fianzaCliente", Tramites.fianzaCliente);
            repositorio.Parameters.AddWithValue("@afianzadora", Tramites.afianzadora);
            repositorio.Parameters.AddWithValue("@vigencia", Tramites.vigencia);
            repositorio.Parameters.AddWithValue("@noPoliza", Tramites.noPoliza);
            repositorio.Parameters.AddWithValue("@portabilidad", Tramites.portabilidad);
            repositorio.Parameters.AddWithValue("@claveSisact", Tramites.claveSisact);
            repositorio.Parameters.AddWithValue("@statusComisionDat", Tramites.statusComisionDat);
            repositorio.Parameters.AddWithValue("@seguimiento", Tramites.seguimiento);
            repositorio.Parameters.AddWithValue("@notaSisact", Tramites.notaSisact);
            repositorio.Parameters.AddWithValue("@recordatorioActivo", Tramites.recordatorioActivo);
            repositorio.Parameters.AddWithValue("@recordatorioNota", Tramites.recordatorioNota);
            repositorio.Parameters.AddWithValue("@fecFinContrato", Tramites.fecFinContrato);
            repositorio.Parameters.AddWithValue("@consultarBuro", Tramites.consultarBuro);
            repositorio.Parameters.AddWithValue("@buroEnviado", Tramites.buroEnviado);
            repositorio.Parameters.AddWithValue("@fecEnvBuro", Tramites.fecEnvBuro);
            repositorio.Parameters.AddWithValue("@guiaBuro", Tramites.guiaBuro);
            repositorio.Parameters.AddWithValue("@deposito", Tramites.deposito);
            repositorio.Parameters.AddWithValue("@aportacionVoluntaria", Tramites.aportacionVoluntaria);
            repositorio.Parameters.AddWithValue("@contratoFirmaDigital", Tramites.contratoFirmaDigital);
            repositorio.Parameters.AddWithValue("@folioDigContrato", Tramites.folioDigContrato);
            repositorio.Parameters.AddWithValue("@buroFirmaDigital", Tramites.buroFirmaDigital);
            repositorio.Parameters.AddWithValue("@folioDigBuro", Tramites.folioDigBuro);
            repositorio.Parameters.AddWithValue("@pagoCodi", Tramites.pagoCodi);
            repositorio.Parameters.AddWithValue("@pagoCodiRef", Tramites.pagoCodiRef);
            repositorio.Parameters.AddWithValue("@fecProximoPago", Tramites.fecProximoPago);
            repositorio.Parameters.AddWithValue("@statusTramite", Tramites.statusTramite);
            repositorio.Parameters.AddWithValue("@statusExp", Tramites.statusExp);
            repositorio.Parameters.AddWithValue("@fecActivacion", Tramites.fecActivacion);
            repositorio.Parameters.AddWithValue("@fecCancelacion", Tramites.fecCancelacion);
            repositorio.Parameters.AddWithValue("@fecEnvExp", Tramites.fecEnvExp);
            repositorio.Parameters.AddWithValue("@fecExpOk", Tramites.fecExpOk);
            repositorio.Parameters.AddWithValue("@fecExpInc", Tramites.fecExpInc);
            repositorio.Parameters.AddWithValue("@fecExpRee", Tramites.fecExpRee);
            repositorio.Parameters.AddWithValue("@fecExpExtemp", Tramites.fecExpExtemp);
            repositorio.Parameters.AddWithValue("@guiaEnvio", Tramites.guiaEnvio);
            repositorio.Parameters.AddWithValue("@guiaReenvio", Tramites.guiaReenvio);
            repositorio.Parameters.AddWithValue("@motivoCancelacion", Tramites.motivoCancelacion);
            repositorio.Parameters.AddWithValue("@pagoEspecial", Tramites.pagoEspecial);
            repositorio.Parameters.AddWithValue("@diasCorte", Tramites.diasCorte);
            repositorio.Parameters.AddWithValue("@createdAt", Tramites.createdAt);
            repositorio.Parameters.AddWithValue("@updatedAt", Tramites.updatedAt);
            repositorio.Parameters.AddWithValue("@buro_folio_buro", Tramites.buro_folio_buro);
            repositorio.Parameters.AddWithValue("@buro_folio_evaluacion", Tramites.buro_folio_evaluacion);
            repositorio.Parameters.AddWithValue("@buro_resultado", Tramites.buro_resultado);
            repositorio.Parameters.AddWithValue("@equipo_dat", Tramites.equipo_dat);
            repositorio.Parameters.AddWithValue("@monto_total_plazo", Tramites.monto_total_plazo);
            repositorio.Parameters.AddWithValue("@cargo_mensual", Tramites.cargo_mensual);
            return Conexion.ExecTransactionCMD(repositorio);
        }

        /// <summary>
        /// Sets a client's own statusTramite back to 0 and stamps updatedAt with the current time.
        /// It writes the clientes table, not tramites, and looks at none of the client's tramites.
        /// </summary>
        public static bool HabilitarCliente(int idCliente)
        {
            String qry;
            MySqlCommand repositorio;
            qry = "UPDATE clientes SET statusTramite=@statusTramite,updatedAt=@updatedAt WHERE id=@id";
            repositorio = new MySqlCommand(qry);
            repositorio.Parameters.AddWithValue("@id", idCliente);
            repositorio.Parameters.AddWithValue("@statusTramite", 0);
            repositorio.Parameters.AddWithValue("updatedAt", DateTime.Now);
            return Conexion.ExecTransactionCMD(repositorio);
        }
        /// <summary>
        /// Concludes a tramite: statusTramite 1, which moves it from ListarTodoEnProceso to
        /// ListarTodoConcluidos, plus statusExp 1, a new updatedAt and a contract end date.
        /// Globales.add_HistorialTramite runs first, and its return value replaces the stored
        /// seguimiento outright. Earlier history survives only if that returned text carries it.
        /// </summary>
        public static bool ConcluirTramiteExitoso(int idTramite)
        {
            string seguimiento = Globales.add_HistorialTramite("SE DA POR CONCLUIDA LA ACTIVACION", idTramite);
            String qry;
            MySqlCommand repositorio;
            qry = "UPDATE tramites SET statusTramite=@statusTramite,updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,fecFinContrato=@fecFinContrato WHERE id=@id";
            repositorio = new MySqlCommand(qry);
            repositorio.Parameters.AddWithValue("@id", idTramite);
            repositorio.Parameters.AddWithValue("@statusTramite", 1);
            repositorio.Parameters.AddWithValue("updatedAt", DateTime.Now);
            repositorio.Parameters.AddWithValue("@statusExp", 1);
            repositorio.Parameters.AddWithValue("@seguimiento", seguimiento);
            // The end date is now plus Planes.meses months, read from the shared Planes state, so
            // this tramite's plan must already be loaded there. AddMonths keeps the day number
            // when the target month has it and otherwise uses that month's last day; for example,
            // the 31st plus one month lands on the 30th when the next month has 30 days.
            repositorio.Parameters.AddWithValue("fecFinContrato", DateTime.Now.AddMonths(Convert.ToInt32(Planes.meses)));
            
            return Conexion.ExecTransactionCMD(repositorio);
        }
        /// <summary>
        /// Cancels a tramite with statusTramite 2 and statusExp 9, so it leaves the in-process list
        /// without entering the concluded one. The seguimiento text is rebuilt through
        /// Globales.add_HistorialTramite, as in ConcluirTramiteExitoso. fecCancelacion and
        /// motivoCancelacion are not written here.
        /// </summary>
        public static bool CancelarTramite(int idTramite)
        {
            string seguimiento =Globales.add_HistorialTramite("SE DA POR CANCELADA LA ACTIVACION",idTramite);
            String qry;
            MySqlCommand repositorio;
            qry = "UPDATE tramites SET statusTramite=@statusTramite,updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento WHERE id=@id";
            repositorio = new MySqlCommand(qry);
            repositorio.Parameters.AddWithValue("@id", idTramite);
            repositorio.Parameters.AddWithValue("@statusTramite", 2);
            repositorio.Parameters.AddWithValue("updatedAt", DateTime.Now);
            repositorio.Parameters.AddWithValue("@statusExp", 9);
            repositorio.Parameters.AddWithValue("@seguimiento", seguimiento);
            return Conexion.ExecTransactionCMD(repositorio);
        }

        /// <summary>
        /// Resets the shared Tramites fields before a new record is captured: strings to empty,
        /// flags to false and statuses to 0. Two defaults differ: mesesFinan starts at 1 and
        /// consultarBuro at true. tipoTram, id_dis, idCliente, idPlan, idUsuario,
        /// monto_total_plazo, cargo_mensual and the cached display names are not reset and keep the
        /// previous record's values.
        /// </summary>
        public static void LimpiarTramite()
        {
            // With id 0, InsertaDocumento and ConsultaPagoDocumento would build the reference
            // ACT-0 or CAM-0. They need to run after an insert or getTramite has set the real id.
            Tramites.id = 0;
            Tramites.fechaIni = "";
            Tramites.telLocalizacion = "";
            Tramites.imei = "";
            Tramites.iccid = "";
            Tramites.marca = "";
            Tramites.modelo = "";
            Tramites.color1 = "";
            Tramites.color2 = "";
            Tramites.valorEquipo = "";
            Tramites.difEquipo = "";
            Tramites.registroPublico = false;
            Tramites.pagoEfectivo = false;
            Tramites.pagoTC = false;
            Tramites.pagoOtro = false;
            Tramites.tcBanco = "";
            Tramites.tcNumero = "";
            Tramites.tcNombre = "";
            Tramites.tcFecVencimiento = "";
            Tramites.conservaNumero = false;
            Tramites.equipoFinanciado = false;
            Tramites.mesesFinan = 1;
            Tramites.interesEquipo = "";
            Tramites.celular = "";
            Tramites.cuenta = "";
            Tramites.folio = "";
            Tramites.noFactura = "";
            Tramites.rentas = "";
            Tramites.fecCorte = "";
            Tramites.sobregiro = "";
            Tramites.enganche = "";
            Tramites.fianzaCliente = false;
            Tramites.afianzadora = "";
            Tramites.vigencia = "";
            Tramites.noPoliza = "";
            Tramites.portabilidad = false;
            Tramites.claveSisact = "";
            Tramites.statusComisionDat = false;
            Tramites.seguimiento = "";
            Tramites.notaSisact = "";
            Tramites.recordatorioActivo = false;
            Tramites.recordatorioNota = "";
            Tramites.fecFinContrato = "";
            Tramites.consultarBuro = true;
            Tramites.buroEnviado = false;
            Tramites.fecEnvBuro = "";
            Tramites.guiaBuro = "";
            Tramites.deposito = "";
            Tramites.aportacionVoluntaria = "";
            Tramites.contratoFirmaDigital = false;
            Tramites.folioDigContrato = "";
            Tramites.buroFirmaDigital = false;
            Tramites.folioDigBuro = "";
            Tramites.pagoCodi = false;
            Tramites.pagoCodiRef = "";
            Tramites.fecProximoPago = "";
            Tramites.statusTramite = 0;
            Tramites.statusExp = 0;
            Tramites.fecActivacion = "";
            Tramites.fecCancelacion = "";
            Tramites.fecEnvExp = "";
            Tramites.fecExpOk = "";
            Tramites.fecExpInc = "";
            Tramites.fecExpRee = "";
            Tramites.fecExpExtemp = "";
            Tramites.guiaEnvio = "";
            Tramites.guiaReenvio = "";
            Tramites.motivoCancelacion = "";
            Tramites.pagoEspecial = "";
            Tramites.diasCorte = "";
            // Both timestamps are set to the moment of clearing. InsertaTramite stores them as they
            // stand, so they reflect when the form was cleared, not when the row was written.
            Tramites.createdAt = DateTime.Now;
            Tramites.updatedAt = DateTime.Now;
            Tramites.buro_folio_buro = "";
            Tramites.buro_folio_evaluacion = "";
            Tramites.buro_resultado = "";
            Tramites.equipo_dat = false;
        }

        /// <summary>
        /// Marks an unsold IMEI in the SQL Server tblPVseries table as sold to the current client,
        /// priced at Tramites.valorEquipo and dated at Tramites.fecActivacion. When
        /// ExisteIMEIAmigoKit finds no unsold row for that serie, or its count fails, nothing is
        /// written and only a message is shown. Tramites, including nombreCliente, must be loaded
        /// before the call.
        /// </summary>
        public static void DescontarInventarioAmigoKit(String imei, int idtramite)
        {
            bool existe = ExisteIMEIAmigoKit(imei);
            if (existe)
            {
                // In SQL Server, + between strings concatenates, so the new history text is placed
                // in front of the existing Comentario instead of replacing it.
                string strsql = "update tblPVseries set Vendido=@Vendido, Cliente=@Cliente, " +
                "Precio=@Precio, fechaVenta=@fechaVenta, Comentario=@Comentario + Comentario, PorLiberar=@PorLiberar where Serie=@Serie";
                System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
                String NombreCliente = Tramites.nombreCliente;
                // Globales.add_HistorialTramite receives a line naming the tramite's cuenta,
                // celular and folio, and its return value becomes the comment text sent as
                // @Comentario.
                String comentario = Globales.add_HistorialTramite("VENDIDO COMO TARIFARIO: CUENTA "+Tramites.cuenta+" CELULAR "+ Tramites.celular + " FOLIO "+Tramites.folio,idtramite);
                sqlcommand.Parameters.Add("@Serie", SqlDbType.VarChar, 50).Value = imei;
                sqlcommand.Parameters.Add("@Vendido", SqlDbType.Bit).Value = true;
                sqlcommand.Parameters.Add("@Cliente", SqlDbType.VarChar, 50).Value = NombreCliente;
                // Convert.ToDecimal and Convert.ToDateTime parse text with the current culture. An
                // empty or unparseable valorEquipo or fecActivacion throws FormatException here,
                // and with no try block in this method the exception reaches the caller before
                // anything is written.
                sqlcommand.Parameters.Add("@Precio", SqlDbType.Decimal).Value = Convert.ToDecimal(Tramites.valorEquipo);
                sqlcommand.Parameters.Add("@fechaVenta", SqlDbType.DateTime).Value = Convert.ToDateTime(Tramites.fecActivacion);
                sqlcommand.Parameters.Add("@Comentario", SqlDbType.VarChar, 500).Value = comentario;
                sqlcommand.Parameters.Add("@PorLiberar", SqlDbType.Bit).Value = 1;
                // SqlCommandcnVentasGuardar has already shown its own exception text before
                // returning false, so a failure produces two message boxes.
                bool result = SqlCommandcnVentasGuardar(sqlcommand);
                if (!result)
                {
                    MessageBox.Show("No se pudo descontar el inventario");
                }
            }
            else
            {
                MessageBox.Show("Equipo Runnig Plan");
            }
        }
        /// <summary>
        /// Counts tblPVseries rows with this serie and Vendido=0 and returns true when there is at
        /// least one. Errors are caught, shown and reported as false, so a connection problem looks
        /// the same as an IMEI that is absent or already sold. This includes the null DataSet that
        /// SqlCommandcnVentasDataSet returns after a failure, which makes the Tables access throw.
        /// </summary>
        private static bool ExisteIMEIAmigoKit(String Imei)
        {
            try
            {
                String strsql = "Select COUNT(*) as conteo  from tblPVseries where Serie=@Serie and Vendido=0";
                System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
                sqlcommand.Parameters.Add("@Serie", SqlDbType.VarChar, 50).Value = Imei;
                System.Data.DataSet dt = SqlCommandcnVentasDataSet(sqlcommand);
                // COUNT(*) always produces exactly one row, so Rows[0] exists whenever the query
                // itself succeeded.
                int numero = Convert.ToInt32(dt.Tables[0].Rows[0]["conteo"]);
                if (numero > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR AL CONTAR LAS CUENTAS PPENDIENTES " + ex);
                return false;
            }
        }
        
        /// <summary>
        /// Creates or updates the receivable document for the current tramite in
        /// tblDocumentosxCobrar, keyed by a text reference built from Tramites.id. The three
        /// amounts arrive as text and are stored as given; Saldo is neither computed nor checked
        /// against Monto and Abono.
        /// </summary>
        public static void InsertaDocumento(String tbxTotalApagar, String tbxAbonos, String tbxSaldo)
        {
            // The prefix is CAM- when tipoTram is 2 and ACT- for any other type: id 57 gives
            // CAM-57 with tipoTram 2 and ACT-57 with tipoTram 1. ConsultaPagoDocumento builds the
            // same string, so the two must change together.
            String referencia = "ACT-" + Tramites.id;
            if (Tramites.tipoTram == 2)
            {
                referencia = "CAM-" + Tramites.id;
            }
            // It checks first and then writes. ExisteDocumentoXcobrar also returns false on
            // errors, so a failed count leads to an insert attempt rather than an update.
            if (ExisteDocumentoXcobrar(referencia))
            {
                ActualizaDocumentoXcobrar( tbxTotalApagar, tbxAbonos, tbxSaldo, referencia);
            }
            else
            {
                InsertarDocumentoXcobrar(tbxTotalApagar, tbxAbonos, tbxSaldo, referencia);
            }
        }
        /// <summary>
        /// Inserts a document dated now, with Tramites.nombreCliente as Deudor. The texts 1500, 500
        /// and 1000 become Monto 1500, Abono 500 and Saldo 1000. SqlCommandcnVentasInsertar yields
        /// 0 when it fails, and that 0 is what triggers the message here.
        /// </summary>
        private static void InsertarDocumentoXcobrar(String tbxTotalApagar, String tbxAbonos, String tbxSaldo, String referencia)
        {
            // scope_identity() returns the identity this insert generated in the current scope. It
            // is cast to int so that the helper's Convert.ToInt32 receives a plain integer.
            String strsql = "Insert into tblDocumentosxCobrar (Fecha,Deudor,Referencia,Monto,Abono,Saldo) values (@Fecha,@Deudor,@Referencia,@Monto,@Abono,@Saldo);SELECT CAST(scope_identity() AS int)";
            System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
            sqlcommand.Parameters.Add("@Fecha", SqlDbType.DateTime).Value = DateTime.Now;
            sqlcommand.Parameters.Add("@Deudor", SqlDbType.VarChar,200).Value = Tramites.nombreCliente;
            sqlcommand.Parameters.Add("@Referencia", SqlDbType.VarChar,200).Value = referencia;
            sqlcommand.Parameters.Add("@Monto", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxTotalApagar);
            sqlcommand.Parameters.Add("@Abono", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxAbonos);
            sqlcommand.Parameters.Add("@Saldo", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxSaldo);
            int result = SqlCommandcnVentasInsertar(sqlcommand);
            if (result == 0)
            {
                MessageBox.Show("Error al crear el documento");
            }
        }
        /// <summary>
        /// Rewrites Deudor and the three amounts of every document with this reference. Fecha keeps
        /// the value set at insert, and Pagado and FolioPago, which ConsultaPagoDocumento reads,
        /// are not touched.
        /// </summary>
        private static void ActualizaDocumentoXcobrar(String tbxTotalApagar, String tbxAbonos, String tbxSaldo, String referencia)
        {
            String strsql = "Update tblDocumentosxCobrar set Deudor=@Deudor,Monto=@Monto,Abono=@Abono,Saldo=@Saldo where Referencia=@Referencia";
            System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
            sqlcommand.Parameters.Add("@Deudor", SqlDbType.VarChar, 200).Value = Tramites.nombreCliente;
            sqlcommand.Parameters.Add("@Referencia", SqlDbType.VarChar, 200).Value = referencia;
            sqlcommand.Parameters.Add("@Monto", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxTotalApagar);
            sqlcommand.Parameters.Add("@Abono", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxAbonos);
            sqlcommand.Parameters.Add("@Saldo", SqlDbType.Decimal).Value = Convert.ToDecimal(tbxSaldo);
            bool result = SqlCommandcnVentasGuardar(sqlcommand);
            if (!result)
            {
                MessageBox.Show("No se pudo actualizar el Documento");
            }
        }
        
        /// <summary>
        /// Returns true when at least one tblDocumentosxCobrar row carries the reference. Like
        /// ExisteIMEIAmigoKit, it shows and reports any failure as false, including the null
        /// DataSet from a failed helper call.
        /// </summary>
        private static bool ExisteDocumentoXcobrar(String referencia)
        {
            try
            {
                String strsql = "Select COUNT(*) as conteo from tblDocumentosxCobrar where Referencia=@Referencia";
                System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
                sqlcommand.Parameters.Add("@Referencia", SqlDbType.VarChar, 50).Value = referencia;
                System.Data.DataSet dt = SqlCommandcnVentasDataSet(sqlcommand);
                int numero = Convert.ToInt32(dt.Tables[0].Rows[0]["conteo"]);
                if (numero > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR AL CONTAR LAS CUENTAS PENDIENTES " + ex);
                return false;
            }
        }
        /// <summary>
        /// Builds a one-line payment summary for the current tramite from its receivable document.
        /// It returns Sin pagos registrados when no document exists or Pagado is false, and
        /// otherwise the amount, folio and date. With Abono 500.00 and FolioPago 12 the text reads
        /// Su pago: $500.00 folio:12 el followed by Fecha. Fecha is the value written at insert,
        /// since ActualizaDocumentoXcobrar leaves it unchanged.
        /// </summary>
        public static String ConsultaPagoDocumento()
        {
            try
            {
                String referencia = "ACT-" + Tramites.id;
                if (Tramites.tipoTram == 2)
                {
                    referencia = "CAM-" + Tramites.id;
                }
                if (!ExisteDocumentoXcobrar(referencia))
                {
                    return "Sin pagos registrados";
                }
                
                String strsql = "Select Fecha,Abono,Pagado,FolioPago from tblDocumentosxCobrar where Referencia=@Referencia";
                System.Data.SqlClient.SqlCommand sqlcommand = new System.Data.SqlClient.SqlCommand(strsql);
                sqlcommand.Parameters.Add("@Referencia", SqlDbType.VarChar, 50).Value = referencia;
                System.Data.DataSet dataset = SqlCommandcnVentasDataSet(sqlcommand);

                // Only the first row is read, so other documents with the same reference are
                // ignored. Convert.ToString formats Fecha and Abono with the current culture.
                var fecha = Convert.ToString(dataset.Tables[0].Rows[0]["Fecha"]);
                var abono = Convert.ToString(dataset.Tables[0].Rows[0]["Abono"]);
                var folioPago = Convert.ToString(dataset.Tables[0].Rows[0]["FolioPago"]);
                // Convert.ToBoolean throws InvalidCastException on a NULL Pagado (DBNull), and the
                // catch below turns that into the Consulta no disponible text.
                var pagado= Convert.ToBoolean(dataset.Tables[0].Rows[0]["Pagado"]);
                if (pagado)
                {
                    return "Su pago: $" + abono + " folio:"+folioPago+" el " + fecha;
                }
                else
                {
                    return "Sin pagos registrados" ;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR AL CONTAR LAS CUENTAS PENDIENTES " + ex);
                return "Consulta no disponible";
            }
        }

        /// <summary>
        /// Runs a command on a new connection built from connVentas and returns its scalar
        /// converted to Int32; it serves inserts that end by selecting the new identity. On any
        /// exception it shows the full exception text and returns 0, which callers treat as
        /// failure. A null scalar, meaning no result row, also converts to 0.
        /// </summary>
        public static Int32 SqlCommandcnVentasInsertar(System.Data.SqlClient.SqlCommand sqlcommand)
        {

            try
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connVentas);
                
                sqlcommand.Connection = conn;
                // A CommandTimeout of 0 makes SqlClient wait with no time limit. All three SQL
                // Server helpers set it, whereas the MySQL lookups use 1000 seconds.
                sqlcommand.CommandTimeout = 0;
                sqlcommand.Connection.Open();
                Int32 resp = Convert.ToInt32(sqlcommand.ExecuteScalar());
                sqlcommand.Connection.Close();
                return resp;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return 0;
            }
        }
        /// <summary>
        /// Fills a new DataSet with the command's results on a fresh connection and returns it. On
        /// any exception it shows the exception text and returns null, so callers that index
        /// Tables[0] directly end up in their own catch blocks.
        /// </summary>
        public static DataSet SqlCommandcnVentasDataSet(System.Data.SqlClient.SqlCommand sqlcommand)
        {

            try
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connVentas);
                
                sqlcommand.Connection = conn;
                sqlcommand.CommandTimeout = 0;
                sqlcommand.Connection.Open();
                DataSet dataset=new DataSet();
                // The connection is already open when Fill runs, so the adapter leaves it open,
                // and the Close after Fill is what releases it on success.
                System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(sqlcommand);
                dataAdapter.Fill(dataset);
                sqlcommand.Connection.Close();
                return dataset;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Executes a non-query on a fresh connection and returns true when no exception occurred.
        /// The affected-row count is discarded, so an UPDATE whose WHERE matches nothing, such as
        /// an unknown Serie or Referencia, still returns true.
        /// </summary>
        public static Boolean SqlCommandcnVentasGuardar(System.Data.SqlClient.SqlCommand sqlcommand)
        {
            try
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connVentas);
                sqlcommand.Connection = conn;
                sqlcommand.CommandTimeout = 0;
                sqlcommand.Connection.Open();
                sqlcommand.ExecuteNonQuery();
                sqlcommand.Connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Returns buro_folio_evaluacion and buro_folio_buro joined by a slash, evaluation first,
        /// so the values A and B give A/B. An unknown id gives an empty string, and the Tramites
        /// fields are neither read nor updated.
        /// </summary>
        public static string getFolioBuro(int idTramite)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT buro_folio_buro,buro_folio_evaluacion FROM tramites WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            var buroEval = resultado.GetString("buro_folio_evaluacion");
                            var buroFolio = resultado.GetString("buro_folio_buro");
                            respuesta = buroEval + "/" + buroFolio;
                        }
                    }
                    conn.Close();
                }
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// Looks up a user name by id straight from usuarios. It returns an empty string for an
        /// unknown id and the Consulta no Disponible text on a MySqlException; nothing is cached in
        /// Tramites.
        /// </summary>
        public static string getNombreUsuario(int idusuario)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT nombre FROM usuarios WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idusuario;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("nombre");
                        }
                    }
                    conn.Close();
                }
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
        /// <summary>
        /// Returns the idCliente of a tramite, or 0 both for an unknown id and on a MySqlException,
        /// so callers cannot tell the two apart. The result is not cached anywhere.
        /// </summary>
        public static int getIDcliente(int idTramite)
        {
            try
            {
                int respuesta = 0;
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT idCliente FROM tramites WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetInt32("idCliente");
                        }
                    }
                    conn.Close();
                }
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Reads only buro_resultado of one tramite from the table, independent of the Tramites
        /// fields, so it reflects the stored value even when getTramite has not been called. An
        /// unknown id gives an empty string.
        /// </summary>
        public static string getResultadoBuro(int idTramite)
        {
            try
            {
                string respuesta = "";
                using (MySqlConnection conn = new MySqlConnection(Conexion.strCadenaConexion))
                {
                    MySqlDataReader resultado;
                    MySqlCommand comando = new MySqlCommand("SELECT buro_resultado FROM tramites WHERE id=@id;", conn);
                    comando.Parameters.Add("@id", MySqlDbType.Int32).Value = idTramite;
                    comando.CommandTimeout = 1000;
                    comando.CommandType = CommandType.Text;
                    conn.Open();
                    resultado = comando.ExecuteReader();
                    if (resultado.HasRows)
                    {
                        while (resultado.Read())
                        {
                            respuesta = resultado.GetString("buro_resultado");
                        }
                    }
                    conn.Close();
                }
                return respuesta;
            }
            catch (MySqlException ex)
            {
                MessageBox.Show("Error al conectar a MySQL: " + ex.Message);
                return "Consulta no Disponible";
            }
        }
    }
}
