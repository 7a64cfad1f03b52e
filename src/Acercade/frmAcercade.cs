using miEscritorio.Clases;
using System;
using System.Windows.Forms;

namespace miEscritorio.Acercade
{
    /// <summary>
    /// The program's version and its licence: folio, validity and notice, and the purchase of the
    /// activation (csCrearPreferencias). The licence server is asked only when there is an
    /// internet connection, as Verify.activacion does; its failures are shown, not thrown.
    /// </summary>
    public partial class frmAcercade : Form
    {
        /// <summary>Set once the window has been shown, so a failed check shows it only once.</summary>
        public static bool Mostrado { get; private set; }

        public frmAcercade()
        {
            InitializeComponent();
        }

        private void frmAcercade_Load(object sender, EventArgs e)
        {
            Mostrado = true;
            lblVersion.Text = "Versión " + typeof(frmAcercade).Assembly.GetName().Version;
            lblFolio.Text = "Folio: " + (string.IsNullOrEmpty(Verify.Folio) ? "sin folio" : Verify.Folio);
            lblAviso.Text = Globales.verificado ? Globales.aviso_verificado : "Licencia no verificada. " + Globales.aviso_verificado;
            try
            {
                lblVigencia.Text = Verify.Validar_conexion_internet() ? "Vigencia: " + Verify.ObtenerVigenciaAcercaDe() : "Vigencia: sin conexión con el servidor de licencias";
            }
            catch (Exception ex)
            {
                lblVigencia.Text = "Vigencia: no disponible (" + ex.Message + ")";
            }
        }

        private void btnComprar_Click(object sender, EventArgs e)
        {
            if (!Verify.Validar_conexion_internet())
            {
                avisoError.Show("Sin conexión con el servidor de licencias");
                return;
            }
            try
            {
                var preferencia = csCrearPreferencias.CrearPreferencia();
                avisoOK.Show("Pago " + preferencia.Status + " de la activación, referencia " + preferencia.Id);
            }
            catch (Exception ex)
            {
                avisoError.Show("No se pudo crear el pago de la activación: " + ex.Message);
            }
        }
    }
}
