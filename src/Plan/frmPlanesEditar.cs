/*
 * Edits one plan record, or creates a new one, through the static Planes record and
 * PlanController. IdPlan picks the mode: -1 means a new plan, and any other value is loaded into
 * the fields on Load. Saving validates the fields first. It then copies every field into Planes
 * and either inserts, which records the new id, or updates. Afterwards it tells the list form, if
 * one was passed in, to reload or refresh its row. Cloning switches an open plan to -1 so its
 * current values are inserted as a new plan.
 */
using static miEscritorio.Clases.Tabla;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Plan
{
    public partial class frmPlanesEditar : Form
    {
        private string rutaImagen = "";
        /// <summary>
        /// -1 selects insert mode. Any other value is treated as an existing plan to load and
        /// update. Insertar replaces it with the new id.
        /// </summary>
        private int IdPlan = 0;
        /// <summary>
        /// Null when the caller is not a frmPlanesLista, since the `as` cast yields null. Every use
        /// of it checks for null first.
        /// </summary>
        private frmPlanesLista frmLista = null;
        /// <summary>
        /// Set once a clone starts and never cleared. From then on, updates to the copy skip
        /// refreshing the list row.
        /// </summary>
        private bool clonadoActivo = false;

        public frmPlanesEditar(int _id, Form form1)
        {
            InitializeComponent();
            IdPlan = _id;
            frmLista = form1 as frmPlanesLista;
        }
        /// <summary>
        /// Marks the wheel event handled so the control skips its default wheel handling. Scrolling
        /// the panel over a combo box therefore does not change the selected value.
        /// </summary>
        private void ComboBox_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }
        private void frmPlanesEditar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape arrives as char 27 in KeyPress. KeyPreview on the form lets this fire
            // whichever field has focus.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
            }
        }
        private void frmPlanesEditar_Load(object sender, EventArgs e)
        {
            // Only -1 skips loading; 0 or any other id is looked up.
            if (IdPlan != -1)
            {
                // The fields fill in on the window's thread before the form appears, so nothing
                // can be saved before they hold the plan.
                processAsincronoCargaInicial();
            }
            else
            {
                // Shows the insert mode; Insertar sets the caption back to "Guardar" once the plan
                // exists.
                btnGuardar.Text = "Agregar";
            }
            // Wired here rather than in the designer, so it happens in both modes.
            cancelarRuedaMouse();
        }
        private void cancelarRuedaMouse()
        {
            tbx_inc_voz_nota.MouseWheel += ComboBox_MouseWheel;
            tbx_inc_sms_nota.MouseWheel += ComboBox_MouseWheel;
            tbx_inc_datos_nota.MouseWheel += ComboBox_MouseWheel;
            tbx_redes_sociales.MouseWheel += ComboBox_MouseWheel;
            tbx_leyenda_1.MouseWheel += ComboBox_MouseWheel;
            tbx_leyenda_2.MouseWheel += ComboBox_MouseWheel;
        }

        private void CargaDatos()
        {
            // Fills the static Planes record that the assignments below read from. The same record
            // is reused later by Guardar.
            PlanController.getPlan(IdPlan);

            tbx_nombre.Text = Planes.nombre;
            tbx_alias.Text = Planes.alias;
            tbx_clave.Text = Planes.clave;
            tbx_meses.Text = Planes.meses;
            cbx_es_plazo_forzoso.Checked = Planes.es_plazo_forzoso;
            cbx_es_llama_paga.Checked = Planes.es_llama_paga;
            tbx_cargo_fijo_mensual.Text = Planes.cargo_fijo_mensual;
            tbx_inc_voz.Text = Planes.inc_voz;
            // For the drop-down lists, setting Text selects the matching item. A stored value with
            // no matching item cannot be shown as a selection.
            tbx_inc_voz_nota.Text = Planes.inc_voz_nota;
            tbx_inc_sms.Text = Planes.inc_sms;
            tbx_inc_sms_nota.Text = Planes.inc_sms_nota;
            tbx_inc_datos.Text = Planes.inc_datos;
            tbx_inc_datos_nota.Text = Planes.inc_datos_nota;
            tbx_monto_fianza.Text = Planes.monto_fianza;
            tbx_fianza_nota.Text = Planes.fianza_nota;
            tbx_redes_sociales.Text = Planes.redes_sociales;
            tbx_leyenda_1.Text = Planes.leyenda_1;
            tbx_leyenda_2.Text = Planes.leyenda_2;
            tbx_clave_ift.Text = Planes.clave_ift;
            cbx_controlado.Checked = Planes.controlado;
            cbx_es_plazo_forzoso_sin_equipo.Checked = Planes.es_plazo_forzoso_sin_equipo;

            // Rendered with the current culture's default date format.
            lbl_createdAt.Text = Planes.createdAt.ToString();
            lbl_updatedAt.Text = Planes.updatedAt.ToString();
        }
        private void processAsincronoCargaInicial()
        {
            CargaDatos();
        }

        public void Guardar()
        {
            // Planes.id is not assigned here. It keeps the value left by the last getPlan or
            // InsertaPlan, and ActualizarPlan works from that record.
            Planes.nombre = tbx_nombre.Text;
            Planes.alias = tbx_alias.Text;
            Planes.clave = tbx_clave.Text;
            Planes.meses = tbx_meses.Text;
            Planes.es_plazo_forzoso = cbx_es_plazo_forzoso.Checked;
            Planes.es_llama_paga = cbx_es_llama_paga.Checked;
            Planes.cargo_fijo_mensual = tbx_cargo_fijo_mensual.Text;
            Planes.inc_voz = tbx_inc_voz.Text;
            Planes.inc_voz_nota = tbx_inc_voz_nota.Text;
            Planes.inc_sms = tbx_inc_sms.Text;
            Planes.inc_sms_nota = tbx_inc_sms_nota.Text;
            Planes.inc_datos = tbx_inc_datos.Text;
            Planes.inc_datos_nota = tbx_inc_datos_nota.Text;
            Planes.monto_fianza = tbx_monto_fianza.Text;
            Planes.fianza_nota = tbx_fianza_nota.Text;
            Planes.redes_sociales = tbx_redes_sociales.Text;
            Planes.leyenda_1 = tbx_leyenda_1.Text;
            Planes.leyenda_2 = tbx_leyenda_2.Text;
            Planes.clave_ift = tbx_clave_ift.Text;
            Planes.controlado = cbx_controlado.Checked;
            Planes.es_plazo_forzoso_sin_equipo = cbx_es_plazo_forzoso_sin_equipo.Checked;

            // Only the update time is stamped; createdAt keeps the loaded value.
            Planes.updatedAt = DateTime.Now;

            PlanController.ActualizarPlan();

            avisoOK.Show("Guardado Correctamente");
        }
        public void Insertar()
        {
            // Clears the shared record first, so no value from a previously loaded plan carries
            // into the new one.
            PlanController.LimpiarPlan();

            Planes.nombre = tbx_nombre.Text;
            Planes.alias = tbx_alias.Text;
            Planes.clave = tbx_clave.Text;
            Planes.meses = tbx_meses.Text;
            Planes.es_plazo_forzoso = cbx_es_plazo_forzoso.Checked;
            Planes.es_llama_paga = cbx_es_llama_paga.Checked;
            Planes.cargo_fijo_mensual = tbx_cargo_fijo_mensual.Text;
            Planes.inc_voz = tbx_inc_voz.Text;
            Planes.inc_voz_nota = tbx_inc_voz_nota.Text;
            Planes.inc_sms = tbx_inc_sms.Text;
            Planes.inc_sms_nota = tbx_inc_sms_nota.Text;
            Planes.inc_datos = tbx_inc_datos.Text;
            Planes.inc_datos_nota = tbx_inc_datos_nota.Text;
            Planes.monto_fianza = tbx_monto_fianza.Text;
            Planes.fianza_nota = tbx_fianza_nota.Text;
            Planes.redes_sociales = tbx_redes_sociales.Text;
            Planes.leyenda_1 = tbx_leyenda_1.Text;
            Planes.leyenda_2 = tbx_leyenda_2.Text;
            Planes.clave_ift = tbx_clave_ift.Text;
            Planes.controlado = cbx_controlado.Checked;
            Planes.es_plazo_forzoso_sin_equipo = cbx_es_plazo_forzoso_sin_equipo.Checked;
            Planes.createdAt = DateTime.Now;
            Planes.updatedAt = DateTime.Now;

            // The id returned by the insert is kept in both Planes and IdPlan. A second save then
            // goes through Guardar instead of inserting again.
            Planes.id = PlanController.InsertaPlan();

            IdPlan = Planes.id;
            btnGuardar.Text = "Guardar";

            avisoOK.Show("Usuario Creado Correctamente");
        }
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            procesoGuardado();
        }
        private bool validarInformacion()
        {
            // Checks run in order and stop at the first empty field, showing only that one
            // message. Only an exact empty string fails, so spaces pass. Each note list has a
            // blank first item, and choosing it fails here.
            if (tbx_nombre.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Nombre de Plan");
                return false;
            }
            else if (tbx_alias.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Alias del Plan");
                return false;
            }
            else if (tbx_clave.Text == string.Empty)
            {
                avisoError.Show("Ingrese Clave del Plan");
                return false;
            }
            else if (tbx_meses.Text == string.Empty)
            {
                avisoError.Show("Ingrese Meses del Plan");
                return false;
            }
            else if (tbx_cargo_fijo_mensual.Text == string.Empty)
            {
                avisoError.Show("Ingrese Cargo Fijo Mensual");
                return false;
            }
            else if (tbx_cargo_fijo_mensual.Text == string.Empty)
            {
                avisoError.Show("Ingrese Cargo Fijo Mensual");
                return false;
            }
            else if (tbx_inc_voz_nota.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota de Condiciones de Voz");
                return false;
            }
            else if (tbx_inc_sms_nota.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota de Condiciones de SMS");
                return false;
            }
            else if (tbx_inc_datos_nota.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota de Condiciones de Datos");
                return false;
            }
            else if (tbx_monto_fianza.Text == string.Empty)
            {
                avisoError.Show("Ingrese Monto de la Fianza");
                return false;
            }
            else if (tbx_monto_fianza.Text == string.Empty)
            {
                avisoError.Show("Ingrese Monto de la Fianza");
                return false;
            }
            else if (tbx_fianza_nota.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota del Monto de la Fianza");
                return false;
            }
            else if (tbx_fianza_nota.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota del Monto de la Fianza");
                return false;
            }
            else if (tbx_redes_sociales.Text == string.Empty)
            {
                avisoError.Show("Ingrese Nota Redes Sociales");
                return false;
            }
            else if (tbx_clave_ift.Text == string.Empty)
            {
                avisoError.Show("Ingrese Clave IFT");
                return false;
            }
            else
                return true;
        }
        void procesoGuardado()
        {
            if (validarInformacion())
            {
                // Example: after a clone, IdPlan is -1, so this inserts. Insertar sets IdPlan to
                // the new id, so the next save takes the else branch. Because clonadoActivo is
                // still true, that branch leaves the list row alone.
                if (IdPlan == -1)
                {
                    Insertar();
                    if (frmLista != null)
                    {
                        // A new plan has no row yet, so the whole list is reloaded instead of one
                        // row updated.
                        frmLista.Activated_RecargaDatos();
                    }
                }
                else
                {
                    Guardar();
                    if (frmLista != null && !clonadoActivo)
                    {
                        frmLista.Activated_ActualizaFila();
                    }
                }
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPlanesEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is the Page Down key, which saves just like the save buttons.
            if (e.KeyCode == Keys.Next)
            {
                procesoGuardado();
            }
        }

        private void cbx_controlado_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lbl_updatedAt_Click(object sender, EventArgs e)
        {

        }

        private void btnClonar_Click(object sender, EventArgs e)
        {
            string titulo = "Crear Copia";
            string mensaje = "¿ Se creara una copia el plan, desea continuar ?";
            // Shown modally, so the flag read below is only checked after the user has answered.
            Servicios.frmConfirmacion frmC = new Servicios.frmConfirmacion(titulo, mensaje, 1);
            frmC.ShowDialog();
            // The answer comes back through a global flag set by the confirmation form, not
            // through a dialog result.
            if(Clases.Globales.ConfirmaSI)
            {
                // The loaded values stay in the fields and are inserted as a new plan. If
                // validation fails, IdPlan stays -1 and the next save also inserts.
                IdPlan = -1;
                clonadoActivo = true;
                procesoGuardado();
            }
        }
    }
}
