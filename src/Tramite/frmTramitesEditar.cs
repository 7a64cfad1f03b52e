/*
 * Edits one trámite record, or creates one, through shared static Tramites fields that the form
 * reads and writes, with TramitesController doing the loading and storing. On load, an id of -1
 * clears the record and puts the form in insert mode. Any other id is fetched into Tramites,
 * copied into the controls by CargaDatos, and then the form is unlocked or locked by status.
 * Saving (the button or PageDown) goes through procesoGuardado. It checks permissions, runs
 * validarInformacion, and then calls Insertar or Guardar, which copy the controls back into
 * Tramites before the controller stores them. Afterwards the opening list, if there is one, is
 * told to refresh.
 */
using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clases;
using miEscritorio.Plan;

namespace miEscritorio.Tramite
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    public partial class frmTramitesEditar : Form
    {
        /// <summary>
        /// -1 means no stored record yet. Insertar replaces it with the new id, so later saves from
        /// the same window go to Guardar instead of inserting again.
        /// </summary>
        int IdTramite = -1;
        /// <summary>
        /// Stays null when the opener is not a frmTramitesLista; procesoGuardado checks for null
        /// before calling back.
        /// </summary>
        frmTramitesLista frmLista = null;

        /// <summary>
        /// _id -1 opens a new trámite; form1 is the list to call back after saving, when the
        /// window was opened from it.
        /// </summary>
        public frmTramitesEditar(int _id, Form form1)
        {
            InitializeComponent();
            IdTramite = _id;
            // The as cast gives null for a null form1 or for any other Form type, rather than
            // throwing.
            frmLista = form1 as frmTramitesLista;
        }

        /// <summary>
        /// A new trámite starts cleared, for the logged-in user and the dealer; its client, type
        /// and plan come from their selectors. An existing one is loaded into every control that
        /// Guardar reads, and locked once it is no longer in process.
        /// </summary>
        private void frmTramitesEditar_Load(object sender, EventArgs e)
        {
            if (IdTramite == -1)
            {
                // The three keys are then zeroed, so validarInformacion rejects a save until the
                // client, type and plan selectors fill them in.
                TramitesController.LimpiarTramite();
                Tramites.tipoTram = 0;
                Tramites.idCliente = 0;
                Tramites.idPlan = 0;
                // The owner and dealer come from the logged-in session's static values, not from
                // any control.
                Tramites.idUsuario = Usuario.Id;
                Tramites.id_dis = Clases.Tabla.Distribuidora.id;
                btnGuardar.Text = "Agregar";
                // Returning here skips CargaDatos, so every control keeps its designer default for
                // a new trámite.
                HabilitarControles();
                return;
            }
            // getTramite must fill Tramites before CargaDatos runs, because CargaDatos only reads
            // the shared fields.
            TramitesController.getTramite(IdTramite);
            CargaDatos();
        }

        /// <summary>
        /// Copies each Tramites field into its control, then loads the plan, client and INE images.
        /// Several checkboxes get Checked set before their Click handler is invoked directly, so
        /// each handler runs against the stored value.
        /// </summary>
        private void CargaDatos()
        {
            tbx_telLocalizacion.Text = Tramites.telLocalizacion;
            tbx_imei.Text = Tramites.imei;
            tbx_iccid.Text = Tramites.iccid;
            tbx_marca.Text = Tramites.marca;
            tbx_modelo.Text = Tramites.modelo;
            tbx_color1.Text = Tramites.color1;
            tbx_color2.Text = Tramites.color2;
            tbx_valorEquipo.Text = Tramites.valorEquipo;
            tbx_difEquipo.Text = Tramites.difEquipo;
            cbx_registroPublico.Checked = Tramites.registroPublico;
            tbx_tcBanco.Text = Tramites.tcBanco;
            tbx_tcNumero.Text = Tramites.tcNumero;
            tbx_tcNombre.Text = Tramites.tcNombre;
            // The expiry is stored as "01/month/year".
            string[] vence = Tramites.tcFecVencimiento.Split('/');
            if (vence.Length == 3)
            {
                tbx_VenceMes.Text = vence[1];
                tbx_VenceAno.Text = vence[2];
            }
            // Each payment box's own handler checks it, clears the others and enables its fields.
            if (Tramites.pagoTC) cbx_pagoTC_Click(cbx_pagoTC, EventArgs.Empty);
            else if (Tramites.pagoCodi) cbx_pagoCodi_Click(cbx_pagoCodi, EventArgs.Empty);
            else if (Tramites.pagoOtro) cbx_pagoOtro_Click(cbx_pagoOtro, EventArgs.Empty);
            else if (Tramites.pagoEfectivo) cbx_pagoEfectivo_Click_1(cbx_pagoEfectivo, EventArgs.Empty);
            // Checked is set first so the Click handler called next acts on the stored value
            // rather than the designer default.
            cbx_conservaNumero.Checked = Tramites.conservaNumero;
            cbx_conservaNumero_Click(cbx_conservaNumero, EventArgs.Empty);
            // When the number is kept, the stored celular also fills tbx_conservaNumero, besides
            // tbx_celular further down.
            if (Tramites.conservaNumero) tbx_conservaNumero.Text = Tramites.celular;
            cbx_equipoFinanciado.Checked = Tramites.equipoFinanciado;
            // mesesFinan is an int shown as text; Guardar and Insertar convert it back with
            // Convert.ToInt32.
            tbx_mesesFinan.Text = Tramites.mesesFinan.ToString();
            tbx_interesEquipo.Text = Tramites.interesEquipo;
            tbx_celular.Text = Tramites.celular;
            tbx_cuenta.Text = Tramites.cuenta;
            tbx_folio.Text = Tramites.folio;
            tbx_noFactura.Text = Tramites.noFactura;
            tbx_rentas.Text = Tramites.rentas;
            // An empty stored date is skipped, so the date control keeps whatever text it already
            // had.
            if (Tramites.fecCorte != "") tbx_fecCorte.Text = Tramites.fecCorte;
            tbx_sobregiro.Text = Tramites.sobregiro;
            tbx_enganche.Text = Tramites.enganche;
            cbx_fianzaCliente.Checked = Tramites.fianzaCliente;
            cbx_fianzaCliente_Click(cbx_fianzaCliente, EventArgs.Empty);
            tbx_afianzadora.Text = Tramites.afianzadora;
            tbx_vigencia.Text = Tramites.vigencia;
            tbx_noPoliza.Text = Tramites.noPoliza;
            cbx_portabilidad.Checked = Tramites.portabilidad;
            tbx_claveSisact.Text = Tramites.claveSisact;
            cbx_consultarBuro.Checked = Tramites.consultarBuro;
            tbx_deposito.Text = Tramites.deposito;
            tbx_aportacionVoluntaria.Text = Tramites.aportacionVoluntaria;
            cbx_contratoFirmaDigital.Checked = Tramites.contratoFirmaDigital;
            cbx_contratoFirmaDigital_Click(cbx_contratoFirmaDigital, EventArgs.Empty);
            tbx_folioDigContrato.Text = Tramites.folioDigContrato;
            cbx_buroFirmaDigital.Checked = Tramites.buroFirmaDigital;
            cbx_buroFirmaDigital_Click(cbx_buroFirmaDigital, EventArgs.Empty);
            tbx_folioDigBuro.Text = Tramites.folioDigBuro;
            tbx_pagoCodiRef.Text = Tramites.pagoCodiRef;
            if (Tramites.fecProximoPago != "") tbx_fecProximoPago.Text = Tramites.fecProximoPago;
            if (Tramites.fecActivacion != "") tbx_fecActivacion.Text = Tramites.fecActivacion;
            tbx_pagoEspecial.Text = Tramites.pagoEspecial;
            tbx_diasCorte.Text = Tramites.diasCorte;
            tbx_buro_folio_buro.Text = Tramites.buro_folio_buro;
            tbx_buro_folio_evaluacion.Text = Tramites.buro_folio_evaluacion;
            tbx_buro_resultado.Text = Tramites.buro_resultado;
            cbx_equipo_dat.Checked = Tramites.equipo_dat;
            tbx_monto_total_plazo.Text = Tramites.monto_total_plazo;
            tbx_cargo_mensual.Text = Tramites.cargo_mensual;
            lbl_createdAt.Text = Tramites.createdAt.ToString();
            lbl_updatedAt.Text = Tramites.updatedAt.ToString();

            // The client and type names are looked up by id for display only; Guardar never writes
            // these labels back.
            lblCliente.Text = TramitesController.getTramite_NombreCliente(Tramites.idCliente);
            lblTipoTramite.Text = TramitesController.getTramite_NombreTramite(Tramites.tipoTram);
            // getTramite_Plan loads the plan by id before CargaPlan displays it, so the two calls
            // must stay in this order.
            TramitesController.getTramite_Plan(Tramites.idPlan);
            CargaPlan();
            CargaDatosCliente();
            CargaINEfrente();
            CargaINEreverso();
            // Status 0 is the only editable state; any other status value locks the controls.
            if (Tramites.statusTramite == 0)
                HabilitarControles();
            else
                BloquearControles();
        }

        /// <summary>
        /// Copies the controls back over the loaded Tramites and stores the record. Fields this
        /// method never assigns, such as the client, type, plan, status and createdAt, keep their
        /// loaded values. mostrarOK only decides whether the success notice is shown.
        /// </summary>
        public void Guardar(bool mostrarOK)
        {
            Tramites.telLocalizacion = tbx_telLocalizacion.Text.Trim();
            Tramites.imei = tbx_imei.Text.Trim();
            Tramites.iccid = tbx_iccid.Text.Trim();
            Tramites.marca = tbx_marca.Text.Trim();
            Tramites.modelo = tbx_modelo.Text.Trim();
            Tramites.color1 = tbx_color1.Text.Trim();
            Tramites.color2 = tbx_color2.Text.Trim();
            Tramites.valorEquipo = tbx_valorEquipo.Text.Trim();
            Tramites.difEquipo = tbx_difEquipo.Text.Trim();
            Tramites.registroPublico = cbx_registroPublico.Checked;

            // pagoCodi is copied separately further down, together with its reference.
            Tramites.pagoEfectivo = cbx_pagoEfectivo.Checked;
            Tramites.pagoTC = cbx_pagoTC.Checked;
            Tramites.pagoOtro = cbx_pagoOtro.Checked;
            Tramites.tcBanco = tbx_tcBanco.Text.Trim();
            Tramites.tcNumero = tbx_tcNumero.Text.Trim();
            Tramites.tcNombre = tbx_tcNombre.Text.Trim();
            // The expiry is rebuilt only when card payment is checked; otherwise tcFecVencimiento
            // keeps its loaded value. Month "3" with year "2031" gives "01/3/2031", and two blank
            // boxes give "01/01/2000".
            if (cbx_pagoTC.Checked)
            {
                string ano = "2000", mes = "01";
                if (tbx_VenceAno.Text.Trim() != "") { ano = tbx_VenceAno.Text.Trim(); }
                if (tbx_VenceMes.Text.Trim() != "") { mes = tbx_VenceMes.Text.Trim(); }
                Tramites.tcFecVencimiento = "01/" + mes + "/" + ano;
            }

            Tramites.conservaNumero = cbx_conservaNumero.Checked;

            Tramites.equipoFinanciado = cbx_equipoFinanciado.Checked;
            // This runs whether or not financing is checked, so the box must hold integer text;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text.
            Tramites.mesesFinan = Convert.ToInt32(tbx_mesesFinan.Text.Trim());
            Tramites.interesEquipo = tbx_interesEquipo.Text.Trim();

            Tramites.celular = tbx_celular.Text.Trim();
            Tramites.cuenta = tbx_cuenta.Text.Trim();
            Tramites.folio = tbx_folio.Text.Trim();
            Tramites.noFactura = tbx_noFactura.Text.Trim();
            Tramites.rentas = tbx_rentas.Text.Trim();
            Tramites.fecCorte = tbx_fecCorte.Text.Trim();
            Tramites.sobregiro = tbx_sobregiro.Text.Trim();
            Tramites.enganche = tbx_enganche.Text.Trim();

            Tramites.fianzaCliente = cbx_fianzaCliente.Checked;
            Tramites.afianzadora = tbx_afianzadora.Text.Trim();
            Tramites.vigencia = tbx_vigencia.Text.Trim();
            Tramites.noPoliza = tbx_noPoliza.Text.Trim();

            Tramites.portabilidad = cbx_portabilidad.Checked;
            Tramites.claveSisact = tbx_claveSisact.Text.Trim();
            Tramites.consultarBuro = cbx_consultarBuro.Checked;
            Tramites.deposito = tbx_deposito.Text.Trim();
            Tramites.aportacionVoluntaria = tbx_aportacionVoluntaria.Text.Trim();

            Tramites.contratoFirmaDigital = cbx_contratoFirmaDigital.Checked;
            Tramites.folioDigContrato = tbx_folioDigContrato.Text.Trim();
            Tramites.buroFirmaDigital = cbx_buroFirmaDigital.Checked;
            Tramites.folioDigBuro = tbx_folioDigBuro.Text.Trim();
            Tramites.pagoCodi = cbx_pagoCodi.Checked;
            Tramites.pagoCodiRef = tbx_pagoCodiRef.Text.Trim();

            Tramites.fecProximoPago = tbx_fecProximoPago.Text.Trim();
            Tramites.fecActivacion = tbx_fecActivacion.Text.Trim();
            Tramites.pagoEspecial = tbx_pagoEspecial.Text.Trim();
            Tramites.diasCorte = tbx_diasCorte.Text.Trim();
            // The timestamp is set here from the local clock, just before ActualizarTramite stores
            // the record.
            Tramites.updatedAt = DateTime.Now;
            Tramites.buro_folio_buro = tbx_buro_folio_buro.Text.Trim();
            Tramites.buro_folio_evaluacion = tbx_buro_folio_evaluacion.Text.Trim();
            Tramites.buro_resultado = tbx_buro_resultado.Text.Trim();
            Tramites.equipo_dat = cbx_equipo_dat.Checked;
            // These two values are stored exactly as typed, without Trim.
            Tramites.monto_total_plazo = tbx_monto_total_plazo.Text;
            Tramites.cargo_mensual = tbx_cargo_mensual.Text;
            /*
            * SIGUIENTE FUNCION AGREGARA UNA LINEA MAS EN SEGUIMIENTO por el GUARDADO
            */
            if (Tramites.statusTramite != 0)
            {
                // When a record with a non-zero status is saved, add_HistorialTramite receives the
                // message and the record id, and its return value becomes the whole seguimiento
                // text.
                Tramites.seguimiento = Globales.add_HistorialTramite("Se Modificó Trámite Concluido", Tramites.id);
            }

            // Stores the shared Tramites as it stands, so every assignment above must come before
            // this call.
            TramitesController.ActualizarTramite();
            if (mostrarOK)
            {
                avisoOK.Show("Guardado Correctamente");
            }
        }
        /// <summary>
        /// Builds a new record from the controls after LimpiarTramite, with the same field copies
        /// as Guardar. It also sets fechaIni, createdAt, statusExp 0 and an opening follow-up
        /// block. The returned id switches this window into edit mode.
        /// </summary>
        public void Insertar()
        {

            TramitesController.LimpiarTramite();
            // fechaIni is produced by Globales.texto_a_fecha from the current time.
            Tramites.fechaIni = Globales.texto_a_fecha(DateTime.Now);
            Tramites.telLocalizacion = tbx_telLocalizacion.Text.Trim();
            Tramites.imei = tbx_imei.Text.Trim();
            Tramites.iccid = tbx_iccid.Text.Trim();
            Tramites.marca = tbx_marca.Text.Trim();
            Tramites.modelo = tbx_modelo.Text.Trim();
            Tramites.color1 = tbx_color1.Text.Trim();
            Tramites.color2 = tbx_color2.Text.Trim();
            Tramites.valorEquipo = tbx_valorEquipo.Text.Trim();
            Tramites.difEquipo = tbx_difEquipo.Text.Trim();
            Tramites.registroPublico = cbx_registroPublico.Checked;

            Tramites.pagoEfectivo = cbx_pagoEfectivo.Checked;
            Tramites.pagoTC = cbx_pagoTC.Checked;
            Tramites.pagoOtro = cbx_pagoOtro.Checked;
            Tramites.tcBanco = tbx_tcBanco.Text.Trim();
            Tramites.tcNumero = tbx_tcNumero.Text.Trim();
            Tramites.tcNombre = tbx_tcNombre.Text.Trim();
            // Same expiry rule as Guardar: "01/" plus month and year, with "01" and "2000"
            // standing in for blank boxes.
            if (cbx_pagoTC.Checked)
            {
                string ano = "2000", mes = "01";
                if (tbx_VenceAno.Text.Trim() != "") { ano = tbx_VenceAno.Text.Trim(); }
                if (tbx_VenceMes.Text.Trim() != "") { mes = tbx_VenceMes.Text.Trim(); }
                Tramites.tcFecVencimiento = "01/" + mes + "/" + ano;
            }
            Tramites.conservaNumero = cbx_conservaNumero.Checked;

            Tramites.equipoFinanciado = cbx_equipoFinanciado.Checked;
            // As in Guardar, the months box must parse as an integer even when financing is
            // unchecked.
            Tramites.mesesFinan = Convert.ToInt32(tbx_mesesFinan.Text.Trim());
            Tramites.interesEquipo = tbx_interesEquipo.Text.Trim();

            Tramites.celular = tbx_celular.Text.Trim();
            Tramites.cuenta = tbx_cuenta.Text.Trim();
            Tramites.folio = tbx_folio.Text.Trim();
            Tramites.noFactura = tbx_noFactura.Text.Trim();
            Tramites.rentas = tbx_rentas.Text.Trim();
            Tramites.fecCorte = tbx_fecCorte.Text.Trim();
            Tramites.sobregiro = tbx_sobregiro.Text.Trim();
            Tramites.enganche = tbx_enganche.Text.Trim();

            Tramites.fianzaCliente = cbx_fianzaCliente.Checked;
            Tramites.afianzadora = tbx_afianzadora.Text.Trim();
            Tramites.vigencia = tbx_vigencia.Text.Trim();
            Tramites.noPoliza = tbx_noPoliza.Text.Trim();

            Tramites.portabilidad = cbx_portabilidad.Checked;
            Tramites.claveSisact = tbx_claveSisact.Text.Trim();
            // The follow-up log starts with a line of "=" characters, then the current time and
            // user name, then "INICIA TRAMITE", separated by Environment.NewLine; later saves may
            // extend it through add_HistorialTramite.
            Tramites.seguimiento = "==================================================" + System.Environment.NewLine + DateTime.Now.ToString() + " " + Usuario.Nombre + System.Environment.NewLine + "INICIA TRAMITE";
            Tramites.consultarBuro = cbx_consultarBuro.Checked;
            Tramites.deposito = tbx_deposito.Text.Trim();
            Tramites.aportacionVoluntaria = tbx_aportacionVoluntaria.Text.Trim();

            Tramites.contratoFirmaDigital = cbx_contratoFirmaDigital.Checked;
            Tramites.folioDigContrato = tbx_folioDigContrato.Text.Trim();
            Tramites.buroFirmaDigital = cbx_buroFirmaDigital.Checked;
            Tramites.folioDigBuro = tbx_folioDigBuro.Text.Trim();
            Tramites.pagoCodi = cbx_pagoCodi.Checked;
            Tramites.pagoCodiRef = tbx_pagoCodiRef.Text.Trim();

            Tramites.fecProximoPago = tbx_fecProximoPago.Text.Trim();
            // A new record starts with statusExp 0; statusTramite is not set here.
            Tramites.statusExp = 0;
            Tramites.fecActivacion = tbx_fecActivacion.Text.Trim();
            Tramites.pagoEspecial = tbx_pagoEspecial.Text.Trim();
            Tramites.diasCorte = tbx_diasCorte.Text.Trim();
            Tramites.createdAt = DateTime.Now;
            Tramites.buro_folio_buro = tbx_buro_folio_buro.Text.Trim();
            Tramites.buro_folio_evaluacion = tbx_buro_folio_evaluacion.Text.Trim();
            Tramites.buro_resultado = tbx_buro_resultado.Text.Trim();
            Tramites.equipo_dat = cbx_equipo_dat.Checked;
            Tramites.monto_total_plazo = tbx_monto_total_plazo.Text;
            Tramites.cargo_mensual = tbx_cargo_mensual.Text;
            // InsertaTramite returns the new key, which goes into both Tramites.id and IdTramite.
            // The next save therefore takes the Guardar branch, and the button text changes to
            // match.
            Tramites.id = TramitesController.InsertaTramite();
            IdTramite = Tramites.id;
            btnGuardar.Text = "Guardar";

            avisoOK.Show("Trámite Creado Correctamente");
        }

        private void panelFondo_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2TextBox4_IconRightClick(object sender, EventArgs e)
        {
        }

        private void frmTramitesEditar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Convert.ToChar(Keys.Escape) is character 27. The first Escape hides whichever option
            // panels are open; an Escape with no panel open closes the form.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                if (panelOpciones.Visible || panelimpresiones.Visible)
                {
                    panelOpciones.Visible = false;
                    panelimpresiones.Visible = false;
                }
                else
                {
                    this.Close();
                }
            }


        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The button and the PageDown key share this path; both show the success notice.
            procesoGuardado(true);
        }
        /// <summary>
        /// Runs its checks in order and stops at the first failure, showing one avisoError message
        /// and returning false. The id checks read Tramites, while the other checks read the
        /// controls, because the ids are not typed into text boxes.
        /// </summary>
        private bool validarInformacion()
        {
            if (Tramites.tipoTram <= 0) { avisoError.Show("Ingrese un Tipo de Trámite"); return false; }
            if (Tramites.id_dis <= 0) { avisoError.Show("Ingrese Distribuidora"); return false; }
            if (Tramites.idCliente <= 0) { avisoError.Show("Ingrese Cliente Valido"); return false; }
            if (Tramites.idPlan <= 0) { avisoError.Show("Ingrese Plan Valido");return false;}
            if (Tramites.idUsuario <= 0) { avisoError.Show("Ingrese Usuario Valido"); return false; }
            if (tbx_telLocalizacion.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Teléfono de Contacto"); return false; }
            if (tbx_marca.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Marca del Equipo"); return false; }
            if (tbx_modelo.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Modelo del Equipo"); return false; }
            if (tbx_color1.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Color del Equipo"); return false; }
            if (tbx_valorEquipo.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor del Equipo"); return false; }
            // Convert.ToDecimal parses with the current culture and throws on non-numeric text
            // rather than returning false, so only emptiness and sign are reported as messages.
            decimal valorEquipo = Convert.ToDecimal(tbx_valorEquipo.Text);
            if (valorEquipo < 0) { avisoError.Show("Ingrese Valor del Equipo"); return false; }
            if (tbx_difEquipo.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor del Equipo"); return false; }
            decimal difEquipo = Convert.ToDecimal(tbx_difEquipo.Text);
            if (difEquipo < 0) { avisoError.Show("Ingrese Valor del Equipo"); return false; }
            if (cbx_pagoTC.Checked)
            {
                if (tbx_tcBanco.Text.Trim() == String.Empty) { avisoError.Show("Ingrese nombre del Banco de la TC"); return false; }
                if (tbx_tcNumero.Text.Trim() == String.Empty) { avisoError.Show("Ingrese número de la TC"); return false; }
                if (tbx_tcNombre.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Titular de la TC"); return false; }
                if (tbx_VenceAno.Text.Trim() == "") { avisoError.Show("Ingrese Año de Vencimiento de la TC"); return false; }
                // Only the year is compared with today's year, as a decimal. A year one below the
                // current year is rejected, and the current year passes whatever month is entered.
                decimal venceAno = Convert.ToDecimal(tbx_VenceAno.Text);
                decimal ahora = DateTime.Today.Year;
                if (venceAno < ahora) 
                { avisoError.Show("Ingrese Año de Vencimiento Valido de la TC");
                    return false; }

                if (tbx_VenceMes.Text.Trim() == "") { avisoError.Show("Ingrese Mes de Vencimiento de la TC"); return false; }
                // The month must parse to 1 through 12; "0" and "13" are both rejected.
                if (Convert.ToInt32(tbx_VenceMes.Text.Trim()) < 1 || Convert.ToInt32(tbx_VenceMes.Text.Trim()) > 12)
                { avisoError.Show("Ingrese Mes de Vencimiento Valido de la TC");
                    return false; }
            }
            if (cbx_equipoFinanciado.Checked)
            {
                // The || evaluates left to right, so an empty box is reported before
                // Convert.ToInt32 is reached. After that, 1 to 36 months are accepted.
                if (tbx_mesesFinan.Text.Trim() == String.Empty || Convert.ToInt32(tbx_mesesFinan.Text.Trim()) < 1 || Convert.ToInt32(tbx_mesesFinan.Text.Trim()) > 36) { avisoError.Show("Ingrese Meses de Financiamiento Valido"); return false; }
                // Interest is parsed as an integer and must be zero or more; text with a decimal
                // point makes Convert.ToInt32 throw.
                if (Convert.ToInt32(tbx_interesEquipo.Text.Trim()) < 0) { avisoError.Show("Ingrese Interes de Financiamiento Valido"); return false; }
            }
            // The SISACT cell number is optional, but any non-empty value must pass
            // Globales.ValidarNumeroTelefono.
            if (tbx_celular.Text.Trim() != "")
            {
                if (!Globales.ValidarNumeroTelefono(tbx_celular.Text.Trim()))
                { avisoError.Show("Ingrese Número de Celular SISACT Válido"); return false; }
            }
            // Rentals must be present and not negative; the || ensures the decimal parse only runs
            // on non-empty text.
            if (tbx_rentas.Text.Trim() == String.Empty || Convert.ToDecimal(tbx_rentas.Text.Trim()) < 0) { avisoError.Show("Ingrese Número de Rentas Válido"); return false; }
            if (tbx_sobregiro.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor de Sobregiro Valido"); return false; }
            decimal sobregiro = Convert.ToDecimal(tbx_sobregiro.Text);
            if (sobregiro < 0)
            {
                avisoError.Show("Ingrese Valor de Sobregiro Valido"); return false;
            }

            if (tbx_enganche.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor de Enganche Valido"); return false; }
            decimal enganche = Convert.ToDecimal(tbx_enganche.Text);
            if (enganche < 0) { avisoError.Show("Ingrese Valor de Enganche Valido"); return false; }

            // Surety details are required only when the surety box is checked, and then only the
            // validity and policy number; the surety company name is never required.
            if (cbx_fianzaCliente.Checked)
            {
                if (tbx_vigencia.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Vigencia de la Fianza"); return false; }
                if (tbx_noPoliza.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Número de Poliza de la Fianza"); return false; }
            }

            if (tbx_deposito.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor de Deposito Valido"); return false; }
            decimal deposito = Convert.ToDecimal(tbx_deposito.Text);
            if (deposito < 0) { avisoError.Show("Ingrese Valor de Deposito Valido"); return false; }

            if (tbx_aportacionVoluntaria.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor de Aportacion Voluntaria Valido"); return false; }
            decimal aportacionVoluntaria = Convert.ToDecimal(tbx_aportacionVoluntaria.Text);
            if (aportacionVoluntaria < 0) { avisoError.Show("Ingrese Valor de Aportacion Voluntaria Valido"); return false; }

            // Each digital-signature folio is required only when its own box is checked.
            if (cbx_contratoFirmaDigital.Checked)
            {
                if (tbx_folioDigContrato.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Folio de la Firma Digital de Contrato"); return false; }
            }
            if (cbx_buroFirmaDigital.Checked)
            {
                if (tbx_folioDigBuro.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Folio de la Firma Digital de Buro de Crédito"); return false; }
            }
            // A CODI payment needs its reference; the other payment methods are checked only for
            // card data above.
            if (cbx_pagoCodi.Checked)
            {
                if (tbx_pagoCodiRef.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Referencia de Pago CODI"); return false; }
            }

            if (tbx_pagoEspecial.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Valor de Pago Especial Valido"); return false; }
            decimal pagoEspecial = Convert.ToDecimal(tbx_pagoEspecial.Text);
            if (pagoEspecial < 0) { avisoError.Show("Ingrese Valor de Pago Especial Valido"); return false; }

            // Cut-off day must parse to 0 through 31 inclusive; it has no emptiness check, so a
            // blank box reaches Convert.ToInt32.
            if (Convert.ToInt32(tbx_diasCorte.Text.Trim()) < 0 || Convert.ToInt32(tbx_diasCorte.Text.Trim()) > 31)
            { avisoError.Show("Ingrese Día de Corte Valido"); return false; }
            return true;
        }
        /// <summary>
        /// A stricter set of checks for concluding a trámite. For type 1, a SISACT key and a folio
        /// are also required. The IMEI must be exactly 15 characters and the ICCID at least 18
        /// after trimming; the characters themselves are not checked. An account number is
        /// required.
        /// </summary>
        private bool ValidarParaConcluirTramite()
        {
            if (Tramites.tipoTram == 1)
            {
                if (tbx_claveSisact.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Clave SISACT Valido"); return false; }
            }
            if (tbx_imei.Text.Trim() == String.Empty) { avisoError.Show("Ingrese IMEI"); return false; }
            // Length alone is checked: "12345678901234" with 14 characters fails, and any
            // 15-character text passes.
            if (tbx_imei.Text.Trim().Length != 15) { avisoError.Show("Ingrese un IMEI Válido"); return false; }

            if (tbx_iccid.Text.Trim() == String.Empty) { avisoError.Show("Ingrese ICCID"); return false; }
            if (tbx_iccid.Text.Trim().Length < 18) { avisoError.Show("Ingrese un ICCID Válido"); return false; }

            if (tbx_cuenta.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Número de Cuenta"); return false; }

            if (Tramites.tipoTram == 1)
            {
                if (Tramites.tipoTram == 1)
                {
                    if (tbx_folio.Text.Trim() == String.Empty) { avisoError.Show("Ingrese Folio SISACT"); return false; }
                }
            }
            return true;
        }
        /// <summary>
        /// For a record with status 1, type 1 needs p_modificar_tar and type 2 needs
        /// p_modificar_ren; other statuses and types skip the permission check. Only after
        /// validation passes does it insert or update, then ask the opening list to reload
        /// everything after an insert, or just the edited row after an update.
        /// </summary>
        private void procesoGuardado(bool mostarOK)
        {
            if (Tramites.statusTramite == 1)
            {
                if (!Usuario.p_modificar_tar && Tramites.tipoTram == 1)
                {
                    avisoError.Show("Permiso Requerido");
                    return;
                }
                if (!Usuario.p_modificar_ren && Tramites.tipoTram == 2)
                {
                    avisoError.Show("Permiso Requerido");
                    return;
                }
            }
            if (validarInformacion())
            {
                // IdTramite, not Tramites.id, decides the branch; it stays -1 until Insertar
                // stores the returned key.
                if (IdTramite == -1)
                {
                    Insertar();
                    if (frmLista != null)
                    {
                        frmLista.Activated_RecargaDatos();
                    }
                }
                else
                {
                    Guardar(mostarOK);
                    if (frmLista != null)
                    {
                        frmLista.Activated_ActualizaFila();
                    }
                }

            }
        }
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmTramitesEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is PageDown. Handled and SuppressKeyPress stop the key from reaching the
            // focused control before the save runs.
            if (e.KeyCode == Keys.Next)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                procesoGuardado(true);
            }
            // The arrow keys move focus like Tab; "+{Tab}" is Shift+Tab in SendKeys syntax, so Up
            // goes to the previous control.
            if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
            if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
        }
    }
}
