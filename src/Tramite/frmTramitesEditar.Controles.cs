/*
 * Handles the controls of the trámite edit form. It switches the fields between editable and
 * locked, makes the four payment check boxes act as one choice, enables dependent fields from
 * their check boxes, filters numeric typing, normalises amounts on leave, and runs the cancel and
 * conclude actions. The record being edited is shared through the static Clases.Tabla.Tramites,
 * which the actions read for the trámite id, plan, client and IMEI. The client, trámite type and
 * plan pickers open modally, and frmTramitesEditar_Activated later copies their values to the form
 * when the matching Globales flag is set. Client ID images download in the background, and the
 * print buttons close both option panels before building their documents.
 */
using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Formatos;
using miEscritorio.Plan;
using miEscritorio.Servicios;
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    public partial class frmTramitesEditar : Form
    {

        #region ACCIONES DE CONTROLES

        /// <summary>
        /// Puts the form in edit mode: data text boxes become writable, and check boxes, the
        /// controls switched through Enabled, and the options and save buttons are enabled.
        /// tbx_planSolicitado stays read-only here as well, so the plan changes only through the
        /// picker on its icon. This method does not hide btnModificar or btnGenerarPago, which
        /// BloquearControles makes visible.
        /// </summary>
        void HabilitarControles()
        {
            tbx_conservaNumero.ReadOnly = false;
            tbx_telLocalizacion.ReadOnly = false;
            tbx_imei.ReadOnly = false;
            tbx_iccid.ReadOnly = false;
            tbx_marca.ReadOnly = false;
            tbx_modelo.ReadOnly = false;
            tbx_color1.ReadOnly = false;
            tbx_color2.ReadOnly = false;
            tbx_valorEquipo.ReadOnly = false;
            tbx_difEquipo.ReadOnly = false;
            cbx_registroPublico.Enabled = true;
            cbx_pagoTC.Enabled = true;
            cbx_pagoOtro.Enabled = true;
            tbx_tcBanco.ReadOnly = false;
            tbx_tcNumero.ReadOnly = false;
            tbx_tcNombre.ReadOnly = false;
            cbx_equipoFinanciado.Enabled = true;
            tbx_mesesFinan.ReadOnly = false;
            tbx_interesEquipo.ReadOnly = false;
            tbx_celular.ReadOnly = false;
            tbx_cuenta.ReadOnly = false;
            tbx_folio.ReadOnly = false;
            tbx_noFactura.ReadOnly = false;
            tbx_rentas.ReadOnly = false;
            tbx_fecCorte.Enabled = true;
            tbx_sobregiro.ReadOnly = false;
            tbx_enganche.ReadOnly = false;
            cbx_fianzaCliente.Enabled = true;
            tbx_vigencia.ReadOnly = false;
            tbx_noPoliza.ReadOnly = false;
            cbx_portabilidad.Enabled = true;
            tbx_claveSisact.ReadOnly = false;
            cbx_consultarBuro.Enabled = true;
            tbx_deposito.ReadOnly = false;
            tbx_aportacionVoluntaria.ReadOnly = false;
            cbx_contratoFirmaDigital.Enabled = true;
            tbx_folioDigContrato.ReadOnly = false;
            cbx_buroFirmaDigital.Enabled = true;
            tbx_folioDigBuro.ReadOnly = false;
            cbx_pagoCodi.Enabled = true;
            tbx_pagoCodiRef.ReadOnly = false;
            tbx_fecProximoPago.Enabled = true;
            tbx_fecActivacion.Enabled = true;
            tbx_pagoEspecial.ReadOnly = false;
            tbx_diasCorte.ReadOnly = false;
            lbl_createdAt.Enabled = true;
            lbl_updatedAt.Enabled = true;
            tbx_planSolicitado.ReadOnly = true;
            cbx_conservaNumero.Enabled = true;
            cbx_pagoEfectivo.Enabled = true;
            btnOpciones.Enabled = true;
            btnGuardar.Enabled = true;
            tbx_buro_folio_buro.ReadOnly = true;
            tbx_buro_folio_evaluacion.ReadOnly = true;
            tbx_buro_resultado.ReadOnly = true;
            lblCliente.Enabled = true;
            lblTipoTramite.Enabled = true;
        }

        /// <summary>
        /// Reverses HabilitarControles for the same controls, so the trámite can be viewed but not
        /// changed, and also shows btnModificar and btnGenerarPago. The two methods list the
        /// controls separately, so they must be edited together. A control added to only one of
        /// them keeps whatever state it was last given when the other mode is applied.
        /// </summary>
        void BloquearControles()
        {
            tbx_conservaNumero.ReadOnly = true;
            tbx_telLocalizacion.ReadOnly = true;
            tbx_imei.ReadOnly = true;
            tbx_iccid.ReadOnly = true;
            tbx_marca.ReadOnly = true;
            tbx_modelo.ReadOnly = true;
            tbx_color1.ReadOnly = true;
            tbx_color2.ReadOnly = true;
            tbx_valorEquipo.ReadOnly = true;
            tbx_difEquipo.ReadOnly = true;
            cbx_registroPublico.Enabled = false;
            cbx_pagoTC.Enabled = false;
            cbx_pagoOtro.Enabled = false;
            tbx_tcBanco.ReadOnly = true;
            tbx_tcNumero.ReadOnly = true;
            tbx_tcNombre.ReadOnly = true;
            cbx_equipoFinanciado.Enabled = false;
            tbx_mesesFinan.ReadOnly = true;
            tbx_interesEquipo.ReadOnly = true;
            tbx_celular.ReadOnly = true;
            tbx_cuenta.ReadOnly = true;
            tbx_folio.ReadOnly = true;
            tbx_noFactura.ReadOnly = true;
            tbx_rentas.ReadOnly = true;
            tbx_fecCorte.Enabled = false;
            tbx_sobregiro.ReadOnly = true;
            tbx_enganche.ReadOnly = true;
            cbx_fianzaCliente.Enabled = false;
            tbx_vigencia.ReadOnly = true;
            tbx_noPoliza.ReadOnly = true;
            cbx_portabilidad.Enabled = false;
            tbx_claveSisact.ReadOnly = true;
            cbx_consultarBuro.Enabled = false;
            tbx_deposito.ReadOnly = true;
            tbx_aportacionVoluntaria.ReadOnly = true;
            cbx_contratoFirmaDigital.Enabled = false;
            tbx_folioDigContrato.ReadOnly = true;
            cbx_buroFirmaDigital.Enabled = false;
            tbx_folioDigBuro.ReadOnly = true;
            cbx_pagoCodi.Enabled = false;
            tbx_pagoCodiRef.ReadOnly = true;
            tbx_fecProximoPago.Enabled = false;
            tbx_fecActivacion.Enabled = false;
            tbx_pagoEspecial.ReadOnly = true;
            tbx_diasCorte.ReadOnly = true;
            lbl_createdAt.Enabled = false;
            lbl_updatedAt.Enabled = false;
            tbx_planSolicitado.ReadOnly = true;
            cbx_conservaNumero.Enabled = false;
            cbx_pagoEfectivo.Enabled = false;
            btnOpciones.Enabled = false;
            btnGuardar.Enabled = false;
            tbx_buro_folio_buro.ReadOnly = false;
            tbx_buro_folio_evaluacion.ReadOnly = false;
            tbx_buro_resultado.ReadOnly = false;
            btnModificar.Visible = true;
            btnGenerarPago.Visible = true;
            lblCliente.Enabled = false;
            lblTipoTramite.Enabled = false;
        }
        #endregion

        /// <summary>
        /// Opening the options panel hides the print panel, and btnImpresiones_Click does the
        /// reverse, so at most one of the two is visible after either button is pressed.
        /// </summary>
        private void btnOpciones_Click(object sender, EventArgs e)
        {
            panelOpciones.Visible = true;
            panelimpresiones.Visible = false;
        }


        private void cbx_fianzaCliente_Click(object sender, EventArgs e)
        {
            // Click is raised after the check box has toggled, so Checked already holds the new
            // state, and the bond fields are enabled exactly while the box is ticked.
            // tbx_afianzadora is switched only here and never by the two mode methods.
            tbx_afianzadora.Enabled = cbx_fianzaCliente.Checked;
            tbx_vigencia.Enabled = cbx_fianzaCliente.Checked;
            tbx_noPoliza.Enabled = cbx_fianzaCliente.Checked;
        }


        private void cbx_pagoEfectivo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The four payment boxes behave as one radio group. Each handler ticks its own box and
        /// clears the other three, so clicking a box that is already ticked leaves it ticked. Cash
        /// enables no extra data: the card bank, name, number, expiry month and year, and
        /// tbx_pagoCodiRef are all disabled.
        /// </summary>
        private void cbx_pagoEfectivo_Click_1(object sender, EventArgs e)
        {
            cbx_pagoEfectivo.Checked = true;
            cbx_pagoTC.Checked = false;
            cbx_pagoCodi.Checked = false;
            cbx_pagoOtro.Checked = false;
            tbx_tcBanco.Enabled = false;
            tbx_tcNombre.Enabled = false;
            tbx_tcNumero.Enabled = false;
            tbx_VenceAno.Enabled = false;
            tbx_VenceMes.Enabled = false;
            tbx_pagoCodiRef.Enabled = false;
        }

        /// <summary>
        /// Card is the only payment choice that enables the five card fields. tbx_pagoCodiRef is
        /// disabled.
        /// </summary>
        private void cbx_pagoTC_Click(object sender, EventArgs e)
        {
            cbx_pagoEfectivo.Checked = false;
            cbx_pagoTC.Checked = true;
            cbx_pagoCodi.Checked = false;
            cbx_pagoOtro.Checked = false;
            tbx_tcBanco.Enabled = true;
            tbx_tcNombre.Enabled = true;
            tbx_tcNumero.Enabled = true;
            tbx_VenceAno.Enabled = true;
            tbx_VenceMes.Enabled = true;
            tbx_pagoCodiRef.Enabled = false;
        }

        /// <summary>
        /// Only tbx_pagoCodiRef is enabled. The card fields are disabled, as for cash.
        /// </summary>
        private void cbx_pagoCodi_Click(object sender, EventArgs e)
        {
            cbx_pagoEfectivo.Checked = false;
            cbx_pagoTC.Checked = false;
            cbx_pagoCodi.Checked = true;
            cbx_pagoOtro.Checked = false;
            tbx_tcBanco.Enabled = false;
            tbx_tcNombre.Enabled = false;
            tbx_tcNumero.Enabled = false;
            tbx_VenceAno.Enabled = false;
            tbx_VenceMes.Enabled = false;
            tbx_pagoCodiRef.Enabled = true;
        }

        /// <summary>
        /// Leaves the same fields disabled as cash does, so nothing extra can be entered.
        /// </summary>
        private void cbx_pagoOtro_Click(object sender, EventArgs e)
        {
            cbx_pagoEfectivo.Checked = false;
            cbx_pagoTC.Checked = false;
            cbx_pagoCodi.Checked = false;
            cbx_pagoOtro.Checked = true;
            tbx_tcBanco.Enabled = false;
            tbx_tcNombre.Enabled = false;
            tbx_tcNumero.Enabled = false;
            tbx_VenceAno.Enabled = false;
            tbx_VenceMes.Enabled = false;
            tbx_pagoCodiRef.Enabled = false;
        }

        /// <summary>
        /// Like the bond box, each digital signature folio field follows the new Checked state of
        /// its own box.
        /// </summary>
        private void cbx_contratoFirmaDigital_Click(object sender, EventArgs e)
        {
            tbx_folioDigContrato.Enabled = cbx_contratoFirmaDigital.Checked;
        }
        private void cbx_buroFirmaDigital_Click(object sender, EventArgs e)
        {
            tbx_folioDigBuro.Enabled = cbx_buroFirmaDigital.Checked;
        }


        /// <summary>
        /// The picker is modal, and its choice is not read here. frmTramitesEditar_Activated shows
        /// the new client name and reloads the ID images once this form is active again and
        /// Globales.actualizarNombre_Cliente is set.
        /// </summary>
        private void lblCliente_Click(object sender, EventArgs e)
        {
            frmSeleccionarCliente seleccionarCliente = new frmSeleccionarCliente();
            seleccionarCliente.ShowDialog();
        }

        /// <summary>
        /// Runs every time the form becomes active, including when a modal picker or dialog closes.
        /// Each flag is cleared before its display is refreshed, so a change is applied once and
        /// later activations skip it.
        /// </summary>
        private void frmTramitesEditar_Activated(object sender, EventArgs e)
        {

            if(Globales.actualizarNombre_Cliente == true)
            {
                Globales.actualizarNombre_Cliente = false;
                lblCliente.Text = Clases.Tabla.Tramites.nombreCliente;
                // The front and back ID images download on separate tasks that are not awaited. The
                // form stays responsive, and either side may finish first.
                CargaINEfrente();
                CargaINEreverso();
            }

            if (Globales.actualizarNombreTramite == true)
            {
                Globales.actualizarNombreTramite = false;
                lblTipoTramite.Text = Clases.Tabla.Tramites.nombreTipoTramite;
            }

            if (Globales.actualizarNombrePlan == true)
            {
                Globales.actualizarNombrePlan = false;
                ActualizaNombrePlanSeleccionado();
            }

           

        }

        /// <summary>
        /// Called by the Activated handler and by CargaPlan. The plan name comes from
        /// Tramites.nombrePlanContratar, while the key and rent come from Planes, so both records
        /// must describe the same plan for the labels to agree. Values are joined with default
        /// string conversion and no number formatting.
        /// </summary>
        private void ActualizaNombrePlanSeleccionado()
        {
            tbx_planSolicitado.Text = Clases.Tabla.Tramites.nombrePlanContratar;
            lbl_clave.Text = "Clave: " + Clases.Tabla.Planes.clave;
            lbl_cargo_fijo_mensual.Text = "Renta Mensual: $" + Clases.Tabla.Planes.cargo_fijo_mensual;
        }


        private void lblTipoTramite_Click(object sender, EventArgs e)
        {
            frmSeleccionarTipoTramite seleccionarTipoTramite = new frmSeleccionarTipoTramite();
            seleccionarTipoTramite.ShowDialog();
        }

        /// <summary>
        /// tbx_planSolicitado is read-only in both modes, so this icon and its modal picker are the
        /// only way to change the plan from the form. The new name appears once the Activated
        /// handler sees Globales.actualizarNombrePlan set.
        /// </summary>
        private void tbx_planSolicitado_IconRightClick(object sender, EventArgs e)

        {
            frmSelecionarPlanContratar planContratar = new frmSelecionarPlanContratar();
            planContratar.ShowDialog();
        }

        /// <summary>
        /// Keeping a number and entering a new line number exclude each other. Ticked enables
        /// tbx_conservaNumero and disables tbx_celular; unticked does the reverse.
        /// </summary>
        private void cbx_conservaNumero_Click(object sender, EventArgs e)
        {
            tbx_conservaNumero.Enabled = cbx_conservaNumero.Checked;
            tbx_celular.Enabled = !cbx_conservaNumero.Checked;
        }

        /// <summary>
        /// The number to keep is checked only while the box is ticked. An empty field reports an
        /// error and moves focus to tbx_telLocalizacion. A number accepted by
        /// Globales.ValidarNumeroTelefono is copied into tbx_celular, which stays disabled. A
        /// rejected number reports an error and puts focus back here so it can be corrected.
        /// </summary>
        private void tbx_conservaNumero_Leave(object sender, EventArgs e)
        {
            if (cbx_conservaNumero.Checked)
            {
                // Trim makes a field holding only spaces count as empty.
                if (tbx_conservaNumero.Text.Trim() == "")
                {
                    avisoError.Show("Ingrese Número a Conservar");
                    tbx_telLocalizacion.Focus();
                    return;
                }
                if (Globales.ValidarNumeroTelefono(tbx_conservaNumero.Text.Trim()) == true)
                {
                    tbx_celular.Text = tbx_conservaNumero.Text;
                    tbx_celular.Enabled = false;
                    cbx_conservaNumero.Checked = true;
                    return;
                }
                else
                {
                    avisoError.Show("Número Inválido");
                    tbx_conservaNumero.Focus();
                    return;
                }

            }

        }



        /// <summary>
        /// Hides the options panel as soon as focus moves outside it, so it behaves like a
        /// drop-down.
        /// </summary>
        private void panelOpciones_Leave(object sender, EventArgs e)
        {
            panelOpciones.Visible = false;
        }

        /// <summary>
        /// This button cancels the trámite. The answer from the modal frmConfirmacion is read from
        /// Globales.ConfirmaSI after ShowDialog returns, and any answer but yes leaves the trámite
        /// untouched.
        /// </summary>
        private void btnBloquear_Click(object sender, EventArgs e)
        {
            panelOpciones.Visible = false;
            string titulo = "Confirmación";
            string pregunta = "¿ Cancelar Tramite ?";
            frmConfirmacion confirmacion = new frmConfirmacion(titulo, pregunta, 1);
            confirmacion.ShowDialog();

            if (Globales.ConfirmaSI == false)
            {
                return;
            }

            TramitesController.CancelarTramite(Clases.Tabla.Tramites.id);
            avisoOK.Show("Trámite Cancelado");
            // The list is asked to reload through the static frmTramitesLista.RecargarLista flag,
            // not through a call, and then this form closes.
            frmTramitesLista.RecargarLista = true;
            this.Close();

        }

        /// <summary>
        /// Concludes the trámite as successful. Permission depends on the type: tipoTram 1 needs
        /// p_concluir_tar, tipoTram 2 needs p_concluir_ren, and any other type skips the check.
        /// After that the user must confirm and ValidarParaConcluirTramite must pass before the
        /// steps below run in their fixed order.
        /// </summary>
        private void btnHabilitar_Click(object sender, EventArgs e)
        {
            if (Clases.Tabla.Tramites.tipoTram == 1)
            {
                if (Clases.Tabla.Usuario.p_concluir_tar == false)
                {
                    avisoError.Show("Permiso Requerido");
                    return;
                }
            }
            if (Clases.Tabla.Tramites.tipoTram == 2)
            {
                if (Clases.Tabla.Usuario.p_concluir_ren == false)
                {
                    avisoError.Show("Permiso Requerido");
                    return;
                }
            }




            panelOpciones.Visible = false;
            string titulo = "Confirmación";
            string pregunta = "¿ Concluir Tramite Exitoso ?";
            frmConfirmacion confirmacion = new frmConfirmacion(titulo, pregunta, 1);
            confirmacion.ShowDialog();

            if (Globales.ConfirmaSI == false)
            {
                return;
            }
            if (ValidarParaConcluirTramite() == true)
            {
                // The total is computed from the form before saving, and the same figure is passed
                // to InsertaDocumento below. ToString there uses the current culture's decimal
                // separator.
                double totalPago = calculaPagototal();
                // Saving comes before concluding, so the edits on screen are stored before the
                // status changes. The false argument is passed as it stands.
                procesoGuardado(false);
                // Loads the plan for Tramites.idPlan ahead of the conclude and document steps. Its
                // result is not read in this method.
                PlanController.getPlan(Clases.Tabla.Tramites.idPlan);
                TramitesController.ConcluirTramiteExitoso(Clases.Tabla.Tramites.id);

                // Inventory is reduced by the IMEI recorded on the trámite, together with the
                // trámite id.
                TramitesController.DescontarInventarioAmigoKit(Clases.Tabla.Tramites.imei, Clases.Tabla.Tramites.id);

                // The three amounts passed are the total, 0.00 and the total again, all as
                // strings.
                TramitesController.InsertaDocumento(totalPago.ToString(), "0.00", totalPago.ToString());


                // The window loads the concluded trámite again as on opening, and so is locked; a
                // later save keeps its status and history.
                frmTramitesEditar_Load(this, EventArgs.Empty);
                avisoOK.Show("Tramite Concluido Exitosamente");
                // Unlike cancelling, concluding reloads frmLista, when there is one, and leaves
                // this form open.
                frmLista?.Activated_RecargaDatos();
            }
        }

        /// <summary>
        /// Each amount field's Leave handler replaces its text with what Globales.text_a_Numero
        /// returns for the trimmed input, and that includes an empty field.
        /// </summary>
        private void tbx_valorEquipo_Leave(object sender, EventArgs e)
        {
            tbx_valorEquipo.Text = Globales.text_a_Numero(tbx_valorEquipo.Text.Trim());
        }

        private void tbx_difEquipo_Leave(object sender, EventArgs e)
        {
            tbx_difEquipo.Text = Globales.text_a_Numero(tbx_difEquipo.Text.Trim());
        }

        private void tbx_interesEquipo_Leave(object sender, EventArgs e)
        {
            // The interest field goes through text_a_Entero instead, although its KeyPress filter
            // lets a dot be typed.
            tbx_interesEquipo.Text = Globales.text_a_Entero(tbx_interesEquipo.Text.Trim());
        }

        private void tbx_sobregiro_Leave(object sender, EventArgs e)
        {
            tbx_sobregiro.Text = Globales.text_a_Numero(tbx_sobregiro.Text.Trim());
        }

        private void tbx_enganche_Leave(object sender, EventArgs e)
        {
            tbx_enganche.Text = Globales.text_a_Numero(tbx_enganche.Text.Trim());
        }

        private void tbx_deposito_Leave(object sender, EventArgs e)
        {
            tbx_deposito.Text = Globales.text_a_Numero(tbx_deposito.Text.Trim());
        }

        private void tbx_aportacionVoluntaria_Leave(object sender, EventArgs e)
        {
            tbx_aportacionVoluntaria.Text = Globales.text_a_Numero(tbx_aportacionVoluntaria.Text.Trim());
        }

        private void tbx_pagoEspecial_Leave(object sender, EventArgs e)
        {
            tbx_pagoEspecial.Text = Globales.text_a_Numero(tbx_pagoEspecial.Text.Trim());
        }


        /// <summary>
        /// Allows only digits, Backspace and a single dot. Any other key is swallowed by setting
        /// Handled, and a dot is refused when the text already has one, so typing 12.5 and then
        /// another dot leaves 12.5. The filter sees typed keys only; the Leave handler normalises
        /// whatever text ends up in the field.
        /// </summary>
        private void tbx_valorEquipo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_valorEquipo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as tbx_valorEquipo. The handlers that follow, down to tbx_rentas, repeat it
        /// for their own boxes.
        /// </summary>
        private void tbx_difEquipo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_difEquipo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Months admit one dot as well, because this box uses the same amount filter.
        /// </summary>
        private void tbx_mesesFinan_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_mesesFinan.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_interesEquipo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_interesEquipo.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_sobregiro_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_sobregiro.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_enganche_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_enganche.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_deposito_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_deposito.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_aportacionVoluntaria_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_aportacionVoluntaria.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_pagoEspecial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_pagoEspecial.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        private void tbx_rentas_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            //valida si ya contiene un punto en el campo
            if (e.KeyChar == '.' && tbx_rentas.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Digits, Backspace and dot only, with no single-dot check, so several dots can be typed
        /// here.
        /// </summary>
        private void tbx_diasCorte_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }


        }

        /// <summary>
        /// Months and interest can be entered only while the financed box is ticked.
        /// </summary>
        private void cbx_equipoFinanciado_Click(object sender, EventArgs e)
        {
            tbx_mesesFinan.Enabled = cbx_equipoFinanciado.Checked;
            tbx_interesEquipo.Enabled = cbx_equipoFinanciado.Checked;
        }

        /// <summary>
        /// This filter and the ones that follow, for location phone, line number, account, IMEI and
        /// ICCID, all accept digits, Backspace and any number of dots. tbx_conservaNumero is then
        /// checked further by its Leave handler.
        /// </summary>
        private void tbx_conservaNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }

        }

        private void tbx_telLocalizacion_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }



        }

        private void tbx_celular_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
        }

        private void tbx_cuenta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
        }

        private void tbx_imei_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
        }

        private void tbx_iccid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back || e.KeyChar == '.'))
            {
                e.Handled = true;
            }
        }



        #region Impresiones
        /// <summary>
        /// Each print handler closes both panels before it starts. This one awaits PDF generation
        /// inside an async void handler, so the form stays responsive while it runs. The
        /// identification PDF is built from Tramites.idCliente.
        /// </summary>
        private async void btnIdentificacion_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            Identificacion identificacion = new Identificacion();
            await identificacion.IdentificacionPDF(Clases.Tabla.Tramites.idCliente);
            return;
        }

        /// <summary>
        /// The contract cover and the equipment documents are called with no arguments, unlike the
        /// identification PDF.
        /// </summary>
        private async void btnCaratula_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            Contrato contrato = new Contrato();
            await contrato.ContratoPrestacionServicioPDF_activacion();
            return;
        }

        private async void btnCaratulaEquipo_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            ContratoEquipo contrato = new ContratoEquipo();
            await contrato.ContratoCompraVentaEquipoPDF_activacion();
            return;

        }

        private async void btnClausuladoEquipo_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            ClausuladoEquipo contrato = new ClausuladoEquipo();
            await contrato.ClausuladoEquipoPDF_activacion();
            return;

        }

        /// <summary>
        /// Unlike the awaited print buttons, the bond and credit bureau formats run synchronously,
        /// so the form waits until they finish.
        /// </summary>
        private void btnFianza_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;
            Formatos.FianzaAnual fianza = new Formatos.FianzaAnual();
            fianza.fianza();
        }

        private void panelimpresiones_Leave(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
        }

        /// <summary>
        /// Builds the credit bureau PDF for the trámite's client, dated today. The false flag is
        /// passed as it stands.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;
            Formatos.Buro_de_Credito burodecredito = new Formatos.Buro_de_Credito();
            burodecredito.generarPDF(false, DateTime.Today, Clases.Tabla.Tramites.idCliente);
        }

        #endregion

        /// <summary>
        /// Mirror of btnOpciones_Click: it shows the print panel and hides the options panel.
        /// </summary>
        private void btnImpresiones_Click(object sender, EventArgs e)
        {
            panelOpciones.Visible = false;
            panelimpresiones.Visible = true;
        }

        /// <summary>
        /// Any exception from loading the plan or from updating the labels leaves ND in the key and
        /// rent labels. When getPlan is the step that throws, tbx_planSolicitado keeps its earlier
        /// text.
        /// </summary>
        private void CargaPlan()
        {
            try
            {
                PlanController.getPlan(Clases.Tabla.Tramites.idPlan);
                ActualizaNombrePlanSeleccionado();
            }
            catch
            {
                lbl_clave.Text = "ND";
                lbl_cargo_fijo_mensual.Text = "ND";
            }

        }



        private async void CargaINEfrente()
        {
            try
            {
                 
                // An empty image id returns before the loader is shown, so the picture box keeps
                // whatever image it already had. The loader is shown during the download; a link
                // that cannot be fetched shows the no-image placeholder, any other failure the
                // stock front-side picture.
                if (Clases.Tabla.Cliente.img_ine_frente == "")
                {
                    return;
                }

                string id_imagen = Clases.Tabla.Cliente.img_ine_frente;
                imgFoto.Image = Properties.Resources.loader;
                cloudinary image = new cloudinary();

                // DownloadImage runs on a pool thread through Task.Run, and the await resumes on
                // the form's thread before the picture box is set.
                Image fotocargada = await Task.Run(() => image.DownloadImage(id_imagen));
                imgFoto.Image = fotocargada;

            }
            catch
            {
                imgFoto.Image = Properties.Resources.ine_frente_img;
            }


        }

        private async void CargaINEreverso()
        {
            try
            {
                // Same rules as the front side: an empty id leaves the box as it is, and any other
                // failure shows the stock back-side picture.
                if (Clases.Tabla.Cliente.img_ine_reverso == "")
                {
                    return;
                }

                string id_imagen = Clases.Tabla.Cliente.img_ine_reverso;
                imgFoto2.Image = Properties.Resources.loader;
                cloudinary image = new cloudinary();

                // Same off-thread download as the front side. Because the two loaders are not
                // awaited by their caller, the two boxes may update in either order.
                Image fotocargada = await Task.Run(() => image.DownloadImage(id_imagen));
                imgFoto2.Image = fotocargada;

            }
            catch
            {
                imgFoto2.Image = Properties.Resources.ine_reverso_img;
            }
        }
        /// <summary>
        /// Loads the client by the trámite's idCliente. Nothing on the form is updated by this
        /// call.
        /// </summary>
        private void CargaDatosCliente()
        {
            Clientes.ClienteController.getCliente(Clases.Tabla.Tramites.idCliente);

        }

        /// <summary>
        /// fotoFrente tells the zoom form which side to show: false here for the back image, true
        /// in imgFoto_Click for the front. rostro is false in both.
        /// </summary>
        private void imgFoto2_Click(object sender, EventArgs e)
        {
            bool fotoFrente = false;
            bool rostro = false;
            Clientes.frmIdentificacionZoom zoom1 = new Clientes.frmIdentificacionZoom(fotoFrente, rostro);
            zoom1.ShowDialog();
        }

        private void imgFoto_Click(object sender, EventArgs e)
        {
           
            bool fotoFrente = true;
            bool rostro = false;
            Clientes.frmIdentificacionZoom zoom1 = new Clientes.frmIdentificacionZoom(fotoFrente, rostro);
            zoom1.ShowDialog();
        }

        /// <summary>
        /// For an id of 0 nothing happens. Otherwise the history for that id opens modally.
        /// </summary>
        private void btnSeguimiento_Click(object sender, EventArgs e)
        {
            if (Clases.Tabla.Tramites.id != 0)
            {
                frmHistorial historial = new frmHistorial(Clases.Tabla.Tramites.id);
                historial.ShowDialog();
            }
        }
    }
}
