/*
 * Reads and updates rows of the tramites table for an expediente tracking workflow, keyed on the
 * numeric statusExp column and the separate buroEnviado flag. Each list method runs the same
 * 13-column SELECT, joined to clientes, tipotramites, usuarios and planes, and changes only the
 * WHERE filter before handing the SQL to the inherited GetDataTable. Each Marcar method writes one
 * statusExp value, and a matching list method filters on that same value, so a code changed in one
 * place must change in its pair. Every update first asks Globales.add_HistorialTramite for the
 * text to store in seguimiento, then runs a parameterized UPDATE through the inherited
 * ExecTransactionCMD.
 */
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace miEscritorio.Principal
{
    /// <summary>
    /// Inherits Conexion to reach its GetDataTable and ExecTransactionCMD helpers; every member
    /// here is static, so the class holds no instance state of its own.
    /// </summary>
    public class ExpedientesController : Conexion
    {
        /// <summary>
        /// Lists tramites whose statusExp is 1, the value MarcarExpedientePorEnviar writes, sorted
        /// by tramite type name.
        /// </summary>
        public static DataTable ListarExpedientes_por_enviar()
        {
            // The column order is shared by every list method and the search: id, type name, full
            // client name, plan alias, fechaIni, user name, dias, celular, cuenta, the three guia
            // columns and statusExp. concat_ws skips NULL name parts, so a client without
            // ap_materno still gets a name. dias is whole days from fechaIni to now; for example,
            // a fechaIni three days ago gives 3. If the fechaIni text does not fit the '%Y-%m-%d
            // %H:%i:%s' pattern, STR_TO_DATE yields NULL and dias is NULL.
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            // Because all four joins are INNER, a tramite whose client, type, user or plan row is
            // missing never appears in any list or search result here.
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            // Only the statusExp value in this filter differs between the list methods; rows that
            // share a type name come back in no guaranteed order.
            sql += " WHERE tramites.statusExp=1 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 2, the value MarcarExpedienteEnviado writes.
        /// </summary>
        public static DataTable ListarExpedientes_Enviados()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=2 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 3, the value MarcarExpedienteIncompleto writes.
        /// </summary>
        public static DataTable ListarExpedientes_Incompletos()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=3 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 4, the value MarcarExpedienteReenviado writes.
        /// </summary>
        public static DataTable ListarExpedientes_Reenviados()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=4 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 5, the value MarcarExpedienteExtemporaneo writes.
        /// </summary>
        public static DataTable ListarExpedientes_Extemporaneos()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=5 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 6, the value MarcarExpedienteParaPago writes.
        /// </summary>
        public static DataTable ListarExpedientes_para_pago()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=6 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 7, the value MarcarExpedientePagado writes.
        /// </summary>
        public static DataTable ListarExpedientes_pagado()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=7 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Lists statusExp 8, the value MarcarExpedientePenalizado writes.
        /// </summary>
        public static DataTable ListarExpedientes_penalizado()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=8 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Filters on buroEnviado instead of statusExp, so a tramite shows here whatever its
        /// expediente stage. A row with buroEnviado NULL matches neither this filter nor the =1
        /// filter of ListarExpedientes_buro_enviado.
        /// </summary>
        public static DataTable ListarExpedientes_buro_por_enviar()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.buroEnviado=0 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }
        /// <summary>
        /// Lists tramites with buroEnviado=1, the value MarcarBuroEnviado stores by binding true.
        /// </summary>
        public static DataTable ListarExpedientes_buro_enviado()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.buroEnviado=1 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }

        /// <summary>
        /// Searches every tramite whose statusTramite is not 0 for the global term
        /// Globales.palabraBusqueda. The term can match anywhere in the client's full name,
        /// celular, cuenta, imei or iccid, and the result has the same columns as the list methods.
        /// </summary>
        public static DataTable BuscarExpediente()
        {
            // A null term becomes an empty string, which gives the pattern '%%' and matches every
            // non-NULL value. Since the concat_ws name is never NULL, an empty term returns every
            // tramite with statusTramite other than 0. EscapeString escapes quotes and backslashes
            // but not % or _, so those characters typed in the term still act as LIKE wildcards.
            string busqueda = MySqlHelper.EscapeString(Globales.palabraBusqueda ?? "");
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            // SQL binds AND tighter than OR, so statusTramite<>0 is repeated in each OR branch,
            // and each branch reads as "status is not 0 and this field matches". For example, the
            // term 55 returns a tramite whose celular contains 55 even if its name does not.
            sql += " WHERE tramites.statusTramite<>0 and concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno) like '%" + busqueda + "%'";
            sql += " OR tramites.statusTramite<>0 and tramites.celular like '%" + busqueda + "%'";
            sql += " OR tramites.statusTramite<>0 and tramites.cuenta like '%" + busqueda + "%'";
            sql += " OR tramites.statusTramite<>0 and tramites.imei like '%" + busqueda + "%'";
            sql += " OR tramites.statusTramite<>0 and tramites.iccid like '%" + busqueda + "%'";
            // Unlike the lists, the search does not filter on statusExp, so results mix every
            // expediente stage; the statusExp column tells them apart.
            sql += " ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }
        /// <summary>
        /// Lists statusExp 9, the value CancelarExpediente writes.
        /// </summary>
        public static DataTable ListarExpedientes_Cancelado()
        {
            string sql = "SELECT tramites.id,tipotramites.nombre,concat_ws(' ', clientes.nombre, clientes.ap_paterno,clientes.ap_materno),planes.alias,fechaIni, usuarios.nombre,DATEDIFF(now(), STR_TO_DATE(fechaIni, '%Y-%m-%d %H:%i:%s')) AS dias,tramites.celular,tramites.cuenta,tramites.guiaEnvio,tramites.guiaReenvio,tramites.guiaBuro,tramites.statusExp";
            sql += " FROM tramites ";
            sql += " INNER JOIN  clientes ON tramites.idCliente=clientes.id";
            sql += " INNER JOIN  tipotramites ON tramites.tipoTram=tipotramites.id";
            sql += " INNER JOIN  usuarios ON tramites.idUsuario=usuarios.id";
            sql += " INNER JOIN  planes ON tramites.idPlan=planes.id";
            sql += " WHERE tramites.statusExp=9 ORDER BY tipotramites.nombre;";

            return GetDataTable(sql);
        }
        /// <summary>
        /// Cancels a tramite by setting statusTramite to 2 and statusExp to 9, and stamps both
        /// updatedAt and fecCancelacion with the current local time as DateTime values. Returns
        /// whatever ExecTransactionCMD reports.
        /// </summary>
        public static bool CancelarExpediente(int idTramite)
        {
            // The history text is built before the UPDATE runs and is written whole into
            // seguimiento, so that column ends up holding exactly what add_HistorialTramite
            // returns for this tramite id.
            string nuevoSeguimiento = Globales.add_HistorialTramite("SE DA POR CANCELADA LA ACTIVACION", idTramite);
            string sql = "UPDATE tramites SET statusTramite=@statusTramite,updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,fecCancelacion=@fecCancelacion WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idTramite);
            cmd.Parameters.AddWithValue("@statusTramite", 2);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", 9);
            cmd.Parameters.AddWithValue("@fecCancelacion", DateTime.Now);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Moves the expediente to statusExp 1 without touching statusTramite or any date or guia
        /// column, so earlier guia numbers and dates stay on the row.
        /// </summary>
        public static bool MarcarExpedientePorEnviar(int idExpediente)
        {
            int statusid = 1;
            string etiqueta = "POR ENVIAR";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Records the shipment by setting statusExp and statusTramite to 2, the guia number in
        /// guiaEnvio and the caller's fecEnvExp text exactly as given, with no parsing or format
        /// check.
        /// </summary>
        public static bool MarcarExpedienteEnviado(int idExpediente, string guiaEnvio, string fecEnvExp)
        {
            int statusid = 2;
            // Unlike the other Marcar methods, this message is not "Se marca" plus a label; it
            // carries guiaEnvio and fecEnvExp joined by a space.
            string nuevoSeguimiento = Globales.add_HistorialTramite("Expediente enviado con guia: " + guiaEnvio + " " + fecEnvExp, idExpediente);
            string sql = "UPDATE tramites SET statusTramite=@statusTramite,updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,guiaEnvio=@guiaEnvio,fecEnvExp=@fecEnvExp WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("@statusTramite", 2);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);
            cmd.Parameters.AddWithValue("@guiaEnvio", guiaEnvio);
            cmd.Parameters.AddWithValue("@fecEnvExp", fecEnvExp);

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Sets statusExp 3 and records the time in fecExpInc; statusTramite keeps its current
        /// value.
        /// </summary>
        public static bool MarcarExpedienteIncompleto(int idExpediente)
        {
            int statusid = 3;
            string etiqueta = "INCOMPLETO";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,fecExpInc=@fecExpInc WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);
            // fecExpInc gets DateTime.Now.ToString(), which is text in the current culture's
            // format, while updatedAt gets a DateTime value. The same split applies to
            // fecExpExtemp and fecExpOk below.
            cmd.Parameters.AddWithValue("@fecExpInc", DateTime.Now.ToString());

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Sets statusExp 4 and statusTramite 2. The guia argument named guiaEnvio is stored in
        /// guiaReenvio, so the guiaEnvio from the first shipment is kept on the row.
        /// </summary>
        public static bool MarcarExpedienteReenviado(int idExpediente, string guiaEnvio, string fecReEnvExp)
        {
            int statusid = 4;
            string etiqueta = "RE-ENVIADO";
            // The history message records only the label; the resend guia and date go only into
            // their own columns.
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET statusTramite=@statusTramite,updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,guiaReenvio=@guiaReenvio,fecExpRee=@fecExpRee WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("@statusTramite", 2);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);
            cmd.Parameters.AddWithValue("@guiaReenvio", guiaEnvio);
            cmd.Parameters.AddWithValue("@fecExpRee", fecReEnvExp);

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Sets statusExp 5 and stamps fecExpExtemp with the current time as culture-formatted
        /// text; statusTramite keeps its current value.
        /// </summary>
        public static bool MarcarExpedienteExtemporaneo(int idExpediente)
        {
            int statusid = 5;
            string etiqueta = "EXTEMPORANEO";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,fecExpExtemp=@fecExpExtemp WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);
            cmd.Parameters.AddWithValue("@fecExpExtemp", DateTime.Now.ToString());

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Sets statusExp 6, the stage listed by ListarExpedientes_para_pago, and stamps fecExpOk
        /// with the current time as text.
        /// </summary>
        public static bool MarcarExpedienteParaPago(int idExpediente)
        {
            int statusid = 6;
            string etiqueta = "PARA PAGO";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento,fecExpOk=@fecExpOk WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);
            cmd.Parameters.AddWithValue("@fecExpOk", DateTime.Now.ToString());

            return ExecTransactionCMD(cmd);
        }
        /// <summary>
        /// Sets statusExp 7 with no stage-specific date column, so only updatedAt records when the
        /// change happened.
        /// </summary>
        public static bool MarcarExpedientePagado(int idExpediente)
        {
            int statusid = 7;
            string etiqueta = "PAGADO";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Sets statusExp 8; as with Pagado, updatedAt is the only timestamp written.
        /// </summary>
        public static bool MarcarExpedientePenalizado(int idExpediente)
        {
            int statusid = 8;
            string etiqueta = "PENALIZADO";
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET updatedAt=@updatedAt,statusExp=@statusExp,seguimiento=@seguimiento WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@statusExp", statusid);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);

            return ExecTransactionCMD(cmd);
        }

        /// <summary>
        /// Marks the buró shipment on a flag separate from statusExp, so it can be applied at any
        /// expediente stage and moves the tramite from ListarExpedientes_buro_por_enviar to
        /// ListarExpedientes_buro_enviado. The guia goes into guiaBuro and into the history
        /// message, and fecEnvBuro is stored as the caller's text.
        /// </summary>
        public static bool MarcarBuroEnviado(int idExpediente, string guiaEnvio, string fecEnvBuro)
        {
            string etiqueta = "BURO ENVIADO CON GUIA " + guiaEnvio;
            string nuevoSeguimiento = Globales.add_HistorialTramite("Se marca " + etiqueta, idExpediente);
            string sql = "UPDATE tramites SET buroEnviado=@buroEnviado,fecEnvBuro=@fecEnvBuro,guiaBuro=@guiaBuro,updatedAt=@updatedAt,seguimiento=@seguimiento WHERE id=@id";
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@id", idExpediente);
            // The boolean true is stored by MySQL as 1, which is the value the buro_enviado list
            // filters on.
            cmd.Parameters.AddWithValue("@buroEnviado", true);
            cmd.Parameters.AddWithValue("@fecEnvBuro", fecEnvBuro);
            cmd.Parameters.AddWithValue("@guiaBuro", guiaEnvio);
            cmd.Parameters.AddWithValue("updatedAt", DateTime.Now);
            cmd.Parameters.AddWithValue("@seguimiento", nuevoSeguimiento);

            return ExecTransactionCMD(cmd);
        }
    }
}
