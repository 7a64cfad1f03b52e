/*
 * Handles the payment and closing side of editing a tramite in this form. Generating the payment
 * and enabling edits are both gated by a per-type permission. Generating the payment then asks for
 * confirmation, validates, saves, adjusts the kit inventory and records a document carrying the
 * computed total. The payment total is the same sum of the amount fields in calculaPagototal and
 * btnTotales_Click, so both must be changed together. The rest prints the contract PDFs, restricts
 * two amount boxes to decimal input and disposes the form's components.
 */
using System;
using System.Windows.Forms;

using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Formatos;
using miEscritorio.Plan;
using miEscritorio.Servicios;

namespace miEscritorio.Tramite
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    public partial class frmTramitesEditar : Form
    {
        #region Auxiliares para Edicion
        private void btnGenerarPago_Click(object sender, EventArgs e)
        {
            // Type 1 needs p_concluir_tar and type 2 needs p_concluir_ren; any other tipoTram
            // value passes with no permission check.
            if (Tramites.tipoTram == 1 && !Usuario.p_concluir_tar)
            {
                avisoError.Show("Permiso Requerido");
                return;
            }

            if (Tramites.tipoTram == 2 && !Usuario.p_concluir_ren)
            {
                avisoError.Show("Permiso Requerido");
                return;
            }

            panelOpciones.Visible = false;

            string titu;
            string texto;
            titu = "Confirmación";
            texto = "Se Actualizarán montos de pago en Punto de Venta, ¿Continuar?";
            frmConfirmacion frm = new frmConfirmacion(titu, texto, 1);
            frm.ShowDialog();
            frm.Dispose();

            // The shared Globales.ConfirmaSI flag is read only after the confirmation dialog has
            // been closed and disposed.
            if (Globales.ConfirmaSI)
            {
                //Validar y Guardar Pagos
                if (ValidarParaConcluirTramite())
                {
                    //Se guarda el registro en pago Tramite, toda la informacion del tramite ya esta actualizada
                    double repTotal = calculaPagototal();
                    procesoGuardado(false);

                    PlanController.getPlan(Tramites.idPlan);

                    //Restamos 1 al inventario amigo kit
                    TramitesController.DescontarInventarioAmigoKit(Tramites.imei, Tramites.id);

                    // The total goes in as the first and third argument with "0.00" in between;
                    // ToString() uses the current culture's format, not a fixed one.
                    TramitesController.InsertaDocumento(repTotal.ToString(), "0.00", repTotal.ToString());


                    avisoOK.Show("Tramite Concluido Exitosamente");

                    // Only refreshes when a list form is attached; with frmLista null the refresh
                    // is skipped.
                    frmLista?.Activated_RecargaDatos();
                }
            }
        }

        /// <summary>
        /// Uses the same type-based permission rule as btnGenerarPago_Click before unlocking the
        /// controls for editing.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            if (Tramites.tipoTram == 1 && !Usuario.p_concluir_tar)
            {
                avisoError.Show("Permiso Requerido");
                return;
            }

            if (Tramites.tipoTram == 2 && !Usuario.p_concluir_ren)
            {
                avisoError.Show("Permiso Requerido");
                return;
            }

            HabilitarControles();
        }

        private double calculaPagototal()
        {
            double pagototal = 0;

            double dif = Convert.ToDouble(tbx_difEquipo.Text);
            double sobregiro = Convert.ToDouble(tbx_sobregiro.Text);
            double enganche = Convert.ToDouble(tbx_enganche.Text);
            double deposito = Convert.ToDouble(tbx_deposito.Text);
            double aportVolun = Convert.ToDouble(tbx_aportacionVoluntaria.Text);
            double pagoEspec = Convert.ToDouble(tbx_pagoEspecial.Text);
            double rentas = Convert.ToDouble(tbx_rentas.Text);
            double cargoMensual = Convert.ToDouble(Planes.cargo_fijo_mensual);

            // Rentals are a count times the plan's fixed monthly charge, e.g. 2 rentals × 299.00 =
            // 598.00.
            double rentasCalc = (rentas * cargoMensual);

            // Financed equipment drops the equipment difference from the total, e.g. dif 1,500 is
            // counted as 0.
            if (cbx_equipoFinanciado.Checked)
            {
                dif = 0;
            }

            pagototal = dif + sobregiro + enganche + deposito + aportVolun + pagoEspec + rentasCalc;

            return pagototal;
        }

        #endregion
        private void btnTotales_Click(object sender, EventArgs e)
        {
            #region LLenar y Mostrar la ventanaTotales
            // Repeats calculaPagototal's sum but keeps each part so the totals window can show
            // them one by one.
            double t;

            double dif = Convert.ToDouble(tbx_difEquipo.Text);
            double sobregiro = Convert.ToDouble(tbx_sobregiro.Text);
            double enganche = Convert.ToDouble(tbx_enganche.Text);
            double deposito = Convert.ToDouble(tbx_deposito.Text);
            double aportVolun = Convert.ToDouble(tbx_aportacionVoluntaria.Text);
            double pagoEspec = Convert.ToDouble(tbx_pagoEspecial.Text);
            double rentas = Convert.ToDouble(tbx_rentas.Text);
            double cargoMensual = Convert.ToDouble(Planes.cargo_fijo_mensual);
            double cargoRentas = rentas * cargoMensual;

            if (cbx_equipoFinanciado.Checked)
            {
                dif = 0;
            }

            t = dif + sobregiro + enganche + deposito + aportVolun + pagoEspec + cargoRentas;

            frmTotalPagar frmT = new frmTotalPagar();
            // The "#,##0.00" format groups thousands and fixes two decimals, e.g. 1234.5 shows as
            // 1,234.50.
            frmT.tbx_dif_a_pagar.Text = dif.ToString("#,##0.00");
            frmT.tbx_sobregiro.Text = sobregiro.ToString("#,##0.00");
            frmT.tbx_enganche.Text = enganche.ToString("#,##0.00");
            frmT.tbx_deposito.Text = deposito.ToString("#,##0.00");
            frmT.tbx_aportacion.Text = aportVolun.ToString("#,##0.00");
            frmT.tbx_pago_especial.Text = pagoEspec.ToString("#,##0.00");
            frmT.tbx_rentas.Text = cargoRentas.ToString("#,##0.00");
            frmT.tbx_total.Text = t.ToString("#,##0.00");

            frmT.ShowDialog();
            frmT.Dispose();
            #endregion
        }

        private async void btnCondicionesInternet_Click(object sender, EventArgs e)
        {
            // Both option panels are hidden before the PDF is built so they do not stay open while
            // Crear is awaited.
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            CondicionesInternet crearPDF = new CondicionesInternet();
            await crearPDF.Crear();
        }

        private async void btnInternetVoz_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            InternetMasVoz crearPDF = new InternetMasVoz();
            await crearPDF.Crear();
        }

        private async void btnInfoComercial_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            panelOpciones.Visible = false;

            InformacionComercial crearPDF = new InformacionComercial();
            await crearPDF.Crear();
        }
        #region Nuevo Reporte de entrega
        private void tbx_monto_total_plazo_Leave(object sender, EventArgs e)
        {
            // On leaving the box, its trimmed text is replaced by whatever Globales.text_a_Numero
            // returns for it.
            this.tbx_monto_total_plazo.Text = Globales.text_a_Numero(this.tbx_monto_total_plazo.Text.Trim());

        }

        private void tbx_cargo_mensual_Leave(object sender, EventArgs e)
        {
            this.tbx_cargo_mensual.Text = Globales.text_a_Numero(this.tbx_cargo_mensual.Text.Trim());
        }
        private void tbx_monto_total_plazo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace and the period (46) get through; any other key is swallowed.
            if ((!char.IsDigit(e.KeyChar)) && e.KeyChar != '\b' && e.KeyChar != 46)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 46)
            {
                // A period is rejected only when the box already holds one, allowing at most one
                // decimal point.
                if ((e.Handled = tbx_monto_total_plazo.Text.Contains(".")))
                    e.Handled = true;//si también incluimos el punto
            }
        }

        private void tbx_cargo_mensual_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the total-term box: digits, backspace and a single period.
            if ((!char.IsDigit(e.KeyChar)) && e.KeyChar != '\b' && e.KeyChar != 46)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 46)
            {
                if ((e.Handled = tbx_cargo_mensual.Text.Contains(".")))
                    e.Handled = true;//si también incluimos el punto
            }
        }

        #endregion Nuevo Reporte de entrega

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// Form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
