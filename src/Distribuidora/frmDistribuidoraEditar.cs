/*
 * Edits one distributor record through a form whose fields are copied to and from the static
 * members of the Tabla.Distribuidora type, which DistribuidoraController fills, saves and inserts.
 * An id of -1 opens the form in add mode: the first successful save inserts the record, stores the
 * returned id, and turns the form into edit mode so later saves update that record. Any other id
 * loads the record into the controls first, then fetches its logo in the background. The logo can
 * only be replaced after the record exists: it is uploaded, its new reference is written back
 * through the controller, and then it is downloaded again to show it.
 */
using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Servicios;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace miEscritorio.Distribuidora
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public partial class frmDistribuidoraEditar : Form
    {
        /// <summary>
        /// Full path of the image file the user last picked. btnCargarImagen_Click sets it and
        /// ProcesaCargaImagen reads it, so it must be set before the upload runs.
        /// </summary>
        string rutaImagen = "";
        /// <summary>
        /// -1 means a new, unsaved distributor. Load and procesoGuardado both branch on this exact
        /// value, and Insertar replaces it with the id the insert returns.
        /// </summary>
        int IdDistribuidor = 0;
        public frmDistribuidoraEditar(int _id)
        {
            InitializeComponent();
            IdDistribuidor = _id;
        }

        private void frmDistribuidoraEditar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The designer sets KeyPreview to true, so Escape reaches the form even while a text
            // box has focus.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
            }
        }

        private void frmDistribuidoraEditar_Load(object sender, EventArgs e)
        {
            // Edit mode loads data and logo. Add mode disables the logo button, because the upload
            // needs IdDistribuidor and an existing record, and relabels the save button until
            // Insertar turns it back.
            if (IdDistribuidor != -1)
                processAsincronoCargaInicial();
            else
            {
                btnCargarImagen.Enabled = false;
                btnGuardar.Text = "Agregar";
            }
        }

        private void CargaDatos()
        {
            // Fills the static Distribuidora members that every following line reads, so it has to
            // run before any control is assigned.
            DistribuidoraController.getDistribuidora(IdDistribuidor);
            tbx_nombre.Text = Distribuidora.nombre;
            tbx_representante_legal.Text = Distribuidora.representante_legal;
            tbx_fuerza_de_venta.Text = Distribuidora.fuerza_de_venta;
            tbx_correo.Text = Distribuidora.correo;
            tbx_calle.Text = Distribuidora.calle;
            tbx_colonia.Text = Distribuidora.colonia;
            tbx_ciudad.Text = Distribuidora.ciudad;
            tbx_estado.Text = Distribuidora.estado;
            tbx_telefono.Text = Distribuidora.telefono;
            tbx_lugar_firma_contrato.Text = Distribuidora.lugar_firma_contrato;
            tbx_referencia_domicilio.Text = Distribuidora.referencia_domicilio;
            lbl_createdAt.Text = Distribuidora.createdAt.ToString();
            lbl_updatedAt.Text = Distribuidora.updatedAt.ToString();
            tbx_correo_saliente_expedientes.Text = Distribuidora.correo_saliente_expedientes;
            tbx_correo_saliente_expedientes_pass.Text = Distribuidora.correo_saliente_expedientes_pass;
            tbx_correo_saliente_renovaciones.Text = Distribuidora.correo_saliente_renovaciones;
            tbx_correo_saliente_renovaciones_pass.Text = Distribuidora.correo_saliente_renovaciones_pass;
            tbx_correo_saliente_tramites.Text = Distribuidora.correo_saliente_tramites;
            tbx_correo_saliente_tramites_pass.Text = Distribuidora.correo_saliente_tramites_pass;
            tbx_correo_gerencia_pass.Text= Distribuidora.correo_gerencia_pass;
            tbx_dir_envio_correo_tramites.Text = Distribuidora.dir_envio_correo_tramites;
            tbx_dir_envio_correo_exp_renovaciones.Text = Distribuidora.dir_envio_correo_exp_renovaciones;
            tbx_dir_envio_correo_exp_tarifarios.Text = Distribuidora.dir_envio_correo_exp_tarifarios;
            tbx_correo_saliente_garantias.Text = Distribuidora.correo_saliente_garantias;
            tbx_correo_saliente_garantias_pass.Text = Distribuidora.correo_saliente_garantias_pass;
            tbx_dir_envio_correo_garantias.Text = Distribuidora.dir_envio_correo_garantias;
            tbx_token_renapo.Text= Distribuidora.renapo_token;
            // Setting Checked raises CheckedChanged only when the value actually changes, so the
            // call to habilita_controles below is what applies the field state in every case.
            cbx_conectar_punto_venta.Checked = Distribuidora.conectar_punto_venta;
            tbx_servidor.Text= Distribuidora.servidor;
            tbx_basededatos.Text= Distribuidora.basededatos;
            tbx_usuario.Text = Distribuidora.usuario;
            tbx_pass.Text = Distribuidora.pass;
            tbx_plaza.Text = Distribuidora.plaza;
            tbx_dir_envio_correo_buro.Text = Distribuidora.dir_envio_correo_buro;
            tbx_region.Text = Distribuidora.region;
            tbx_cloudName.Text = Distribuidora.cloudName;
            tbx_apiKey.Text = Distribuidora.apiKey;
            tbx_apiSecret.Text= Distribuidora.apiSecret;

            // Brings the four connection boxes in line with the loaded checkbox value.
            habilita_controles();
        }

        private void habilita_controles()
        {
            // A checked box disables the server, database, user and password boxes. An unchecked
            // box enables them.
            tbx_servidor.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_basededatos.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_usuario.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_pass.Enabled = !cbx_conectar_punto_venta.Checked;
        }
        /// <summary>
        /// The record loads on the window's thread before it shows, so nothing can be saved before
        /// it; then the logo downloads on a worker and is set on the window's thread. The logo comes
        /// after the record: it reads Distribuidora.logo.
        /// </summary>
        private void processAsincronoCargaInicial() 
        {
            CargaDatos();
            processCargaImagen();
        }
        private async void processCargaImagen()
        {
            // The await resumes on the window's thread, so assigning imgFoto.Image after the
            // download does not touch the control from the worker.
            cloudinary cm = new cloudinary();
            imgFoto.Image = await Task.Run(() => cm.DownloadImage(Distribuidora.logo));
        }
        private void btnCargarImagen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Archivos de imagen (*.jpg, *.jpeg, *.png)|*.jpg;*.jpeg;*.png|Todos los archivos (*.*)|*.*";

            // On Cancel the method returns before anything changes: rutaImagen, the displayed
            // image and the record all keep their previous values.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The FileStream constructor throws if the chosen file cannot be opened for
                // reading. In that case the method stops before rutaImagen or the picture are
                // changed.
                FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read);
                fs.Close();
                rutaImagen = ofd.FileName;
                // Shows the loader image while the upload runs. ProcesaCargaImagen replaces it
                // with the downloaded logo.
                imgFoto.Image = miEscritorio.Properties.Resources.loader;
            }
            else
                return;

            // frmProcesando runs ProcesaCargaImagen, and the dialog result it returns decides
            // between the success and the failure message.
            using (frmProcesando procesando = new frmProcesando())
            {
                // Establece la función que deseas ejecutar
                procesando.ActionToExecute = ProcesaCargaImagen;

                // Muestra la ventana de carga
                DialogResult result = procesando.ShowDialog();

                // Maneja el resultado según sea necesario
                if (result == DialogResult.OK)
                {
                    // La función se completó exitosamente
                    avisoOK.Show("Imagen Cargada Correctamente");
                }
                else
                {
                    // After a failure the picture may still show the loader image, because only a
                    // successful ProcesaCargaImagen reaches DownloadImage.
                    avisoError.Show("No se pudo cargar la imagen", "Carga Fallida");
                    // Ocurrió un error durante la función
                }
            }
        }

        private void ProcesaCargaImagen()
        {
            cloudinary cm = new cloudinary();
            // Passes the current logo along with the new path and stores whatever reference comes
            // back. That reference must be in Distribuidora.logo before the next two calls, since
            // both read it.
            Distribuidora.logo = cm.subirFoto(IdDistribuidor, rutaImagen, Distribuidora.logo);
            DistribuidoraController.ActualizaImagen();
            DownloadImage();
        }

        private void DownloadImage()
        {
            cloudinary cm = new cloudinary();
            // Unlike processCargaImagen, this downloads synchronously on whatever thread calls it.
            Image im = cm.DownloadImage(Distribuidora.logo);
            imgFoto.Image = im;
        }

        /// <summary>
        /// Writes every form field into the already loaded static record and saves it through the
        /// controller. createdAt, id and logo are not touched here, so they keep the values from
        /// CargaDatos or Insertar.
        /// </summary>
        public void Guardar()
        {
            Distribuidora.nombre = tbx_nombre.Text;
            Distribuidora.representante_legal = tbx_representante_legal.Text;
            Distribuidora.fuerza_de_venta = tbx_fuerza_de_venta.Text;
            Distribuidora.correo = tbx_correo.Text;
            Distribuidora.calle = tbx_calle.Text;
            Distribuidora.colonia = tbx_colonia.Text;
            Distribuidora.ciudad = tbx_ciudad.Text;
            Distribuidora.estado = tbx_estado.Text;
            Distribuidora.telefono = tbx_telefono.Text;
            Distribuidora.lugar_firma_contrato = tbx_lugar_firma_contrato.Text;
            Distribuidora.referencia_domicilio = tbx_referencia_domicilio.Text;
            // Each save stamps the modification time on the client side.
            Distribuidora.updatedAt = DateTime.Now;
            Distribuidora.correo_saliente_expedientes = tbx_correo_saliente_expedientes.Text;
            Distribuidora.correo_saliente_expedientes_pass = tbx_correo_saliente_expedientes_pass.Text;
            Distribuidora.correo_saliente_renovaciones = tbx_correo_saliente_renovaciones.Text;
            Distribuidora.correo_saliente_renovaciones_pass = tbx_correo_saliente_renovaciones_pass.Text;
            Distribuidora.correo_saliente_tramites = tbx_correo_saliente_tramites.Text;
            Distribuidora.correo_saliente_tramites_pass = tbx_correo_saliente_tramites_pass.Text;
            Distribuidora.correo_gerencia_pass = tbx_correo_gerencia_pass.Text;
            Distribuidora.dir_envio_correo_tramites = tbx_dir_envio_correo_tramites.Text;
            Distribuidora.dir_envio_correo_exp_renovaciones = tbx_dir_envio_correo_exp_renovaciones.Text;
            Distribuidora.dir_envio_correo_exp_tarifarios = tbx_dir_envio_correo_exp_tarifarios.Text;
            Distribuidora.correo_saliente_garantias = tbx_correo_saliente_garantias.Text;
            Distribuidora.correo_saliente_garantias_pass = tbx_correo_saliente_garantias_pass.Text;
            Distribuidora.dir_envio_correo_garantias= tbx_dir_envio_correo_garantias.Text;
            Distribuidora.renapo_token= tbx_token_renapo.Text;
            Distribuidora.conectar_punto_venta = cbx_conectar_punto_venta.Checked;
            Distribuidora.servidor = tbx_servidor.Text;
            Distribuidora.basededatos = tbx_basededatos.Text;
            Distribuidora.usuario = tbx_usuario.Text;
            Distribuidora.pass = tbx_pass.Text;
            Distribuidora.plaza = tbx_plaza.Text;
            Distribuidora.dir_envio_correo_buro = tbx_dir_envio_correo_buro.Text;
            Distribuidora.region = tbx_region.Text;
            Distribuidora.cloudName = tbx_cloudName.Text;
            Distribuidora.apiKey = tbx_apiKey.Text;
            Distribuidora.apiSecret = tbx_apiSecret.Text;

            // Saves whichever record the static members currently describe, which is the one
            // loaded by getDistribuidora or created by Insertar.
            DistribuidoraController.ActualizarDistribuidora();
            avisoOK.Show("Guardado Correctamente");
        }

        public void Insertar()
        {
            // Called before any field is assigned, so whatever it resets cannot overwrite the
            // values taken from the form below.
            DistribuidoraController.LimpiarDistribuidora();
            Distribuidora.nombre = tbx_nombre.Text;
            Distribuidora.representante_legal = tbx_representante_legal.Text;
            Distribuidora.fuerza_de_venta = tbx_fuerza_de_venta.Text;
            Distribuidora.correo = tbx_correo.Text;
            Distribuidora.calle = tbx_calle.Text;
            Distribuidora.colonia = tbx_colonia.Text;
            Distribuidora.ciudad = tbx_ciudad.Text;
            Distribuidora.estado = tbx_estado.Text;
            Distribuidora.telefono = tbx_telefono.Text;
            Distribuidora.lugar_firma_contrato = tbx_lugar_firma_contrato.Text;
            Distribuidora.referencia_domicilio = tbx_referencia_domicilio.Text;
            Distribuidora.createdAt = DateTime.Now;
            Distribuidora.updatedAt = DateTime.Now;
            Distribuidora.correo_saliente_expedientes = tbx_correo_saliente_expedientes.Text;
            Distribuidora.correo_saliente_expedientes_pass = tbx_correo_saliente_expedientes_pass.Text;
            Distribuidora.correo_saliente_renovaciones = tbx_correo_saliente_renovaciones.Text;
            Distribuidora.correo_saliente_renovaciones_pass = tbx_correo_saliente_renovaciones_pass.Text;
            Distribuidora.correo_saliente_tramites = tbx_correo_saliente_tramites.Text;
            Distribuidora.correo_saliente_tramites_pass = tbx_correo_saliente_tramites_pass.Text;
            Distribuidora.correo_gerencia_pass = tbx_correo_gerencia_pass.Text;
            Distribuidora.dir_envio_correo_tramites = tbx_dir_envio_correo_tramites.Text;
            Distribuidora.dir_envio_correo_exp_renovaciones = tbx_dir_envio_correo_exp_renovaciones.Text;
            Distribuidora.dir_envio_correo_exp_tarifarios = tbx_dir_envio_correo_exp_tarifarios.Text;
            Distribuidora.correo_saliente_garantias = tbx_correo_saliente_garantias.Text;
            Distribuidora.correo_saliente_garantias_pass = tbx_correo_saliente_garantias_pass.Text;
            Distribuidora.dir_envio_correo_garantias = tbx_dir_envio_correo_garantias.Text;
            Distribuidora.renapo_token = tbx_token_renapo.Text;
            Distribuidora.conectar_punto_venta = cbx_conectar_punto_venta.Checked;
            Distribuidora.servidor = tbx_servidor.Text;
            Distribuidora.basededatos = tbx_basededatos.Text;
            Distribuidora.usuario = tbx_usuario.Text;
            Distribuidora.pass = tbx_pass.Text;
            Distribuidora.plaza = tbx_plaza.Text;
            Distribuidora.dir_envio_correo_buro = tbx_dir_envio_correo_buro.Text;
            Distribuidora.region = tbx_region.Text;
            Distribuidora.cloudName = tbx_cloudName.Text;
            Distribuidora.apiKey = tbx_apiKey.Text;
            Distribuidora.apiSecret = tbx_apiSecret.Text;

            // The id returned by the insert becomes both the record id and the form's id. For
            // example, a form opened with -1 that inserts and gets back 42 will update record 42
            // through Guardar on the next save, and can now upload a logo.
            Distribuidora.id = DistribuidoraController.InsertaDistribuidora();
            IdDistribuidor = Distribuidora.id;
            btnCargarImagen.Enabled = true;
            btnGuardar.Text = "Guardar";
            // The button text goes back to "Guardar" because later clicks take the update path,
            // not the insert path.
            avisoOK.Show("Usuario Creado Correctamente");
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The title bar's circle button in the designer also points to this handler, so both
            // buttons go through the same validation and branch.
            procesoGuardado();
        }

        /// <summary>
        /// Checks the required fields in screen order and stops at the first empty one, so only one
        /// message appears per attempt. The test is exact equality with the empty string: a field
        /// holding only spaces passes. None of the mail, password, token, cloud or connection
        /// fields are checked.
        /// </summary>
        private bool validarInformacion()
        {
            if (tbx_nombre.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Nombre de Distribuidor");
                return false;
            }
            if (tbx_representante_legal.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Representante Legal");
                return false;
            }
            if (tbx_fuerza_de_venta.Text == string.Empty)
            {
                avisoError.Show("Ingrese Fuerza de Ventas");
                return false;
            }
            if (tbx_correo.Text == string.Empty)
            {
                avisoError.Show("Ingrese Correo");
                return false;
            }
            if (tbx_calle.Text == string.Empty)
            {
                avisoError.Show("Ingrese Calle");
                return false;
            }
            if (tbx_colonia.Text == string.Empty)
            {
                avisoError.Show("Ingrese Colonia");
                return false;
            }
            if (tbx_ciudad.Text == string.Empty)
            {
                avisoError.Show("Ingrese Ciudad");
                return false;
            }
            if (tbx_estado.Text == string.Empty)
            {
                avisoError.Show("Ingrese Estado");
                return false;
            }
            if (tbx_telefono.Text == string.Empty)
            {
                avisoError.Show("Ingrese Teléfono");
                return false;
            }
            if (tbx_lugar_firma_contrato.Text == string.Empty)
            {
                avisoError.Show("Ingrese Lugar donde se firma contrato");
                return false;
            }
            if (tbx_referencia_domicilio.Text == string.Empty)
            {
                avisoError.Show("Ingrese referencia de domicilio");
                return false;
            }
            if (tbx_plaza.Text == string.Empty)
            {
                avisoError.Show("Ingrese número de plaza");
                return false;
            }
            // All twelve required fields hold some text.
            return true;
        }

        private void procesoGuardado() 
        {
            // Nothing is written when validation fails. The user sees only the message for the
            // first missing field.
            if (validarInformacion())
            {
                // Add mode inserts once. After Insertar changes IdDistribuidor, every later call
                // takes the Guardar branch.
                if (IdDistribuidor == -1)
                {
                    Insertar();
                }
                else
                    Guardar();
            }

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmDistribuidoraEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is the Page Down key, which saves exactly like the save buttons.
            if (e.KeyCode == Keys.Next)
            {
                procesoGuardado();
            }
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void guna2TextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void guna2TextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void cbx_conectar_punto_venta_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as habilita_controles, run whenever the user toggles the checkbox.
            tbx_servidor.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_basededatos.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_usuario.Enabled = !cbx_conectar_punto_venta.Checked;
            tbx_pass.Enabled = !cbx_conectar_punto_venta.Checked;
        }
    }
}
