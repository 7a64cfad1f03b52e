/*
 * Builds the main window for the user held in the static Usuario. On load it writes the name,
 * shows each module button only when the matching rights flag is set, and downloads the photo.
 * Every module opens as a modal dialog that is created and disposed inside its click handler, so
 * only one module is open at a time. The static cargarImagen flag lets another window ask for the
 * photo to be reloaded the next time this window is activated.
 */
using miEscritorio.Acercade;
using miEscritorio.Clientes;
using miEscritorio.InicioSesion;
using System;
using System.Windows.Forms;

namespace miEscritorio.Principal
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    /// <summary>
    /// The main window: the logged-in user's name and photo, and one entry per module, shown only
    /// when the user's rights allow it.
    /// </summary>
    public partial class frmPrincipal : Form
    {
        /// <summary>Set by frmIdentificacionZoom when the user's photo changed.</summary>
        public static bool cargarImagen = false;

        public frmPrincipal()
        {
            InitializeComponent();
            InitializeExpedientes();
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            lblUsuario.Text = Usuario.Nombre;
            btnClientes.Visible = Usuario.p_altaclientes;
            // Trámites has two rights behind it, and either one shows the button.
            btnTramites.Visible = Usuario.p_tarifario || Usuario.p_renovar;
            btnPlanes.Visible = Usuario.p_modificar_planes;
            btnUsuarios.Visible = Usuario.p_alta_usuarios;
            btnDistribuidora.Visible = Usuario.p_datos_distribuidor;
            // The chained assignment gives the button and the expedientes panel the same flag, so
            // they are shown or hidden together.
            btnExpedientes.Visible = panelExpedientes.Visible = Usuario.p_expedientes;
            // The status filter starts on its first entry only when the panel is shown.
            if (Usuario.p_expedientes)
                cbx_statusExpediente.SelectedIndex = 0;
            CargaFotoUsuario();
        }

        private void frmPrincipal_Activated(object sender, EventArgs e)
        {
            if (cargarImagen)
            {
                // The flag is cleared before the download, so one photo change causes one reload,
                // not one per activation.
                cargarImagen = false;
                CargaFotoUsuario();
            }
        }

        private void CargaFotoUsuario()
        {
            imgFoto.Image = new Clases.cloudinary().DownloadImage(Usuario.Img);
        }

        private void imgFoto_Click(object sender, EventArgs e)
        {
            using (var zoom = new frmIdentificacionZoom(false, true))
                zoom.ShowDialog();
        }

        private void btnClientes_Click(object sender, EventArgs e)
        {
            using (var clientes = new frmClientesLista())
                clientes.ShowDialog();
        }

        private void btnTramites_Click(object sender, EventArgs e)
        {
            using (var tramites = new Tramite.frmTramitesLista())
                tramites.ShowDialog();
        }

        private void btnPlanes_Click(object sender, EventArgs e)
        {
            using (var planes = new Plan.frmPlanesLista())
                planes.ShowDialog();
        }

        private void btnUsuarios_Click(object sender, EventArgs e)
        {
            using (var usuarios = new Usuarios.frmUsuariosLista())
                usuarios.ShowDialog();
        }

        private void btnDistribuidora_Click(object sender, EventArgs e)
        {
            // Always edits dealer record 1, the same id that Program loads with
            // getDistribuidora(1) before this window opens.
            using (var distribuidora = new Distribuidora.frmDistribuidoraEditar(1))
                distribuidora.ShowDialog();
        }

        /// <summary>
        /// Load does not touch this button or Ajustes, so their visibility does not follow the
        /// user's rights.
        /// </summary>
        private void btnTipoTramites_Click(object sender, EventArgs e)
        {
            using (var tipos = new Tipo_Tramites.frmTipoTramitesLista())
                tipos.ShowDialog();
        }

        private void btnAjustes_Click(object sender, EventArgs e)
        {
            using (var ajustes = new frmAjustes())
                ajustes.ShowDialog();
        }

        private void btnAcercade_Click(object sender, EventArgs e)
        {
            using (var acercade = new frmAcercade())
                acercade.ShowDialog();
        }
    }
}
