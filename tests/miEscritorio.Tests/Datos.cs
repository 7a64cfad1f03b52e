/*
 * Builds test records by filling the shared static Tabla.Cliente, Tabla.Planes and Tabla.Tramites
 * objects and calling the controllers' insert and update methods, returning each new id. Each
 * builder calls the matching Limpiar method before it sets any field. TramiteCompleto chains the
 * others: it inserts a client, reloads it, adds more fields and updates it, does the same for a
 * plan, then inserts a trámite and fills its print fields. After a builder returns, the Tabla
 * objects still hold that record, and tests read values from there.
 */
using System;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Plan;
using miEscritorio.Tramite;

namespace miEscritorio.Tests
{
    /// <summary>Records made through the program's own controllers, for the windows to work on.</summary>
    static class Datos
    {
        /// <summary>
        /// Takes the tick count modulo 10^10 and pads it to ten digits, so ticks ending in
        /// ...0001234567 give "0001234567". Builders drop the first two digits to keep values
        /// short: "55" plus the last eight makes a ten-digit phone, while "CURP" plus the whole
        /// mark makes a 14-character CURP.
        /// </summary>
        public static string Marca() => (DateTime.Now.Ticks % 10000000000).ToString("D10");

        public static int Cliente(string nombre, string curp)
        {
            ClienteController.LimpiarCliente();
            Tabla.Cliente.nombre = nombre;
            Tabla.Cliente.ap_paterno = "PEREZ";
            Tabla.Cliente.ap_materno = "LOPEZ";
            Tabla.Cliente.curp = curp;
            Tabla.Cliente.id_dis = 1;
            Tabla.Cliente.idUsuario = 1;
            // id_dis and idUsuario of 1 tie the client to the dealer and user rows with id 1; the
            // id returned by InsertaCliente is what the trámite builder takes.
            return ClienteController.InsertaCliente();
        }

        public static int Plan(string alias)
        {
            PlanController.LimpiarPlan();
            Tabla.Planes.nombre = "PLAN " + alias;
            Tabla.Planes.alias = alias;
            Tabla.Planes.clave = "CL-" + alias;
            Tabla.Planes.meses = "12";
            Tabla.Planes.cargo_fijo_mensual = "299.00";
            return PlanController.InsertaPlan();
        }

        /// <summary>
        /// A client, plan and trámite with every value the printed formats read: dates, amounts,
        /// the card payment, the bond and the dealer's data.
        /// </summary>
        public static int TramiteCompleto(string marca, bool pagoTC)
        {
            // The CURP is "IMPR", the last eight digits of the mark and "HJC": for "0001234567"
            // that is "IMPR01234567HJC".
            int cliente = Cliente("IMPRESO " + marca, "IMPR" + marca.Substring(2) + "HJC");
            // Reloads the inserted row into Tabla.Cliente so the update below writes the extra
            // fields onto that same client.
            ClienteController.getCliente(cliente);
            Tabla.Cliente.rfc = "RFC" + marca;
            Tabla.Cliente.calle = "AV JUAREZ";
            Tabla.Cliente.colonia = "CENTRO";
            Tabla.Cliente.ciudad = "GUADALAJARA";
            Tabla.Cliente.estado = "JALISCO";
            Tabla.Cliente.correo = "impreso@correo.mx";
            // Two solid-colour images are uploaded through the cloudinary class, and what
            // subirFoto returns is stored as the front and back of the ID; the identification PDF
            // test expects at least two images.
            Tabla.Cliente.img_ine_frente = new cloudinary().subirFoto(cliente, Ui.Imagen(System.Drawing.Color.Red), "");
            Tabla.Cliente.img_ine_reverso = new cloudinary().subirFoto(cliente, Ui.Imagen(System.Drawing.Color.Blue), "");
            ClienteController.ActualizarCliente();
            int plan = Plan("IMP" + marca);
            PlanController.getPlan(plan);
            Tabla.Planes.clave_ift = "IFT" + marca;
            Tabla.Planes.monto_fianza = "1,200.00";
            PlanController.ActualizarPlan();
            int id = Tramite(cliente, plan, "33" + marca.Substring(2), "CTA" + marca);
            TramitesController.getTramite(id);
            // The three dates take today's date in long form; the formats test blanks
            // fecActivacion to make printing fail.
            string hoy = DateTime.Today.ToLongDateString();
            Tabla.Tramites.fecActivacion = Tabla.Tramites.fecProximoPago = Tabla.Tramites.fecCorte = hoy;
            Tabla.Tramites.marca = "MOTOROLA";
            Tabla.Tramites.modelo = "G54";
            Tabla.Tramites.imei = "356789012345678";
            Tabla.Tramites.iccid = "8952020012345678901";
            // Amounts are stored as already formatted text, and the formats tests look for that
            // same text, such as "3,500.00", in the PDFs.
            Tabla.Tramites.valorEquipo = Tabla.Tramites.difEquipo = "3,500.00";
            Tabla.Tramites.fianzaCliente = true;
            Tabla.Tramites.afianzadora = "FIANZAS MX";
            Tabla.Tramites.noPoliza = "POL" + marca;
            Tabla.Tramites.folio = "FOL" + marca;
            // Card number and bank are filled either way, so only pagoTC decides whether they
            // reach the equipment cover page; pagoEfectivo is always set to its opposite.
            Tabla.Tramites.pagoTC = pagoTC;
            Tabla.Tramites.pagoEfectivo = !pagoTC;
            Tabla.Tramites.tcNumero = "4111222233334444";
            Tabla.Tramites.tcBanco = "BANCO DEL NORTE";
            Tabla.Tramites.enganche = Tabla.Tramites.sobregiro = Tabla.Tramites.deposito = Tabla.Tramites.aportacionVoluntaria = Tabla.Tramites.pagoEspecial = "0.00";
            Tabla.Tramites.interesEquipo = "0";
            Tabla.Tramites.rentas = "1";
            Tabla.Tramites.diasCorte = "15";
            TramitesController.ActualizarTramite();
            return id;
        }

        /// <summary>A concluded trámite (statusTramite 1), whose expediente waits to be sent (statusExp 1).</summary>
        public static int Tramite(int idCliente, int idPlan, string celular, string cuenta)
        {
            TramitesController.LimpiarTramite();
            Tabla.Tramites.fechaIni = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Tabla.Tramites.tipoTram = 1;
            Tabla.Tramites.id_dis = 1;
            Tabla.Tramites.idCliente = idCliente;
            Tabla.Tramites.idPlan = idPlan;
            Tabla.Tramites.idUsuario = 1;
            Tabla.Tramites.celular = celular;
            Tabla.Tramites.cuenta = cuenta;
            Tabla.Tramites.statusTramite = 1;
            Tabla.Tramites.statusExp = 1;
            return TramitesController.InsertaTramite();
        }
    }
}
