/*
 * Edits or creates one user account by copying the shared static Usuario record to and from the
 * form's text boxes and permission check boxes. An id of -1 opens the form in add mode: nothing is
 * loaded, and the first save inserts the record and switches the form to edit mode with the new
 * id. Otherwise Load fills the controls through the user controller, then downloads the profile
 * image from the stored Img value. Saving, from the save button or the PageDown key, runs
 * validation first, then insert or update, then refreshes the owning list form when there is one.
 */
using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Servicios;
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Usuarios
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    public partial class frmUsuariosEditar : Form
    {
        /// <summary>
        /// Local path of the image chosen in btnCargarImagen_Click; ProcesaCargaImagen uploads
        /// whatever this holds.
        /// </summary>
        string rutaImagen = "";
        /// <summary>
        /// The -1 sentinel means "not yet stored"; Insertar replaces it with the generated id,
        /// which turns later saves into updates.
        /// </summary>
        int IdUsuario = 0;
        frmUsuariosLista frmLista = null;
        /// <summary>
        /// Stays true after the insert so later updates reload the whole list, because the new row
        /// may not exist in the list yet.
        /// </summary>
        bool agregandoregistro = false;
        public frmUsuariosEditar(int _id, Form form1)
        {
            InitializeComponent();
            IdUsuario = _id;
            if (_id == -1)
            {
                agregandoregistro = true;
            }


            // The cast gives null when the owner is not a frmUsuariosLista, and procesoGuardado
            // then skips the list refresh.
            frmLista = form1 as frmUsuariosLista;
        }

        private void frmUsuariosEditar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form even while a text box has focus.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
            }
        }

        private void frmUsuariosEditar_Load(object sender, EventArgs e)
        {
            if (IdUsuario != -1)
            {
                processAsincronoCargaInicial();
            }
            else
            {
                // With no id there is nothing to attach an upload to, so the button stays disabled
                // until Insertar assigns one.
                this.btnCargarImagen.Enabled = false;
                lblEdicion.Text = "Agregando";
            }


        }

        /// <summary>
        /// Every control is filled from Usuario's static fields right after getUsuario runs for
        /// IdUsuario, so the values shown are whatever that call leaves there.
        /// </summary>
        private void CargaDatos()
        {
            miEscritorio.Usuario.UsuarioController.getUsuario(IdUsuario);

            tbxNombre.Text = Usuario.Nombre;
            tbxCorreo.Text = Usuario.Correo;
            tbxCelular.Text = Usuario.Celular;
            tbxContraseña.Text = Usuario.Password;
            // The hidden lblURL keeps the stored image reference next to the visible fields.
            lblURL.Text = Usuario.Img;
            cbxRenovaciones.Checked = Usuario.p_renovar;
            cbxActivar.Checked = Usuario.p_tarifario;
            cbxConcluirRen.Checked = Usuario.p_concluir_ren;
            cbxConcluirTar.Checked = Usuario.p_concluir_tar;

            cbxModActivacion.Checked = Usuario.p_modificar_tar;
            cbxModRenovacion.Checked = Usuario.p_modificar_ren;
            cbxImprimirTar.Checked = Usuario.p_imprimir_tar;
            cbxImprimirRen.Checked = Usuario.p_imprimir_ren;
            cbxAccesoMovil.Checked = Usuario.p_acceso_movil;
            cbxAccesoWeb.Checked = Usuario.p_acceso_web;
            cbxEditarUsuario.Checked = Usuario.p_alta_usuarios;
            cbxEditarDist.Checked = Usuario.p_datos_distribuidor;
            cbxPlanes.Checked = Usuario.p_modificar_planes;
            cbxEliminarClientes.Checked = Usuario.p_eliminar_clientes;
            // Only the date parts are shown, in the current culture's short format.
            lblCreado.Text = "Fecha de creación " + Usuario.createdAt.ToShortDateString() + "  Ultima Alctualizacion: " + Usuario.updatedAt.ToShortDateString();
            p_altaclientes.Checked = Usuario.p_altaclientes ;
            p_expedientes .Checked= Usuario.p_expedientes ;
            // Estado is displayed but not editable here, and Guardar leaves it as loaded.
            if (Usuario.Estado)
            {
                lblEstado.Text = "Estado: Activo";
            }
            else
            {
                lblEstado.Text = "Estado: Bloqueado";
            }
        }

        /// <summary>
        /// The order matters because processCargaImagen reads Usuario.Img, which is only set for
        /// this user once CargaDatos has run.
        /// </summary>
        private void processAsincronoCargaInicial()
        {
            CargaDatos();
            processCargaImagen();
        }

        /// <summary>
        /// The download runs on a pool thread, and the await resumes on the UI thread before
        /// imgFoto is assigned. Because this is async void, the caller returns before the image
        /// arrives.
        /// </summary>
        private async void processCargaImagen()
        {
            cloudinary cl = new cloudinary();
            imgFoto.Image = await Task.Run(() => cl.DownloadImage(Usuario.Img));
        }



        private void btnCargarImagen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Archivos de imagen (*.jpg, *.jpeg, *.png)|*.jpg;*.jpeg;*.png|Todos los archivos (*.*)|*.*";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Opening and closing the stream first makes an unreadable file throw here, before
                // the path is stored or the loader image is shown.
                FileStream fsImage = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read);
                fsImage.Close();
                rutaImagen = ofd.FileName;

                imgFoto.Image = Properties.Resources.loader;
            }
            else
            {
                return;
            }
            using (frmProcesando Loader = new frmProcesando())
            {
                // frmProcesando runs the upload while it is shown, and its dialog result decides
                // whether success or failure is reported.
                Loader.ActionToExecute = ProcesaCargaImagen;
                DialogResult Result = Loader.ShowDialog();
                if (Result == DialogResult.OK)
                {
                    avisoOK.Show("Imagen Cargada Correctamente");

                }
                else
                {
                    avisoError.Show("No se pudo cargar la imagen", "Carga Fallida");
                }
            }




        }


        /// <summary>
        /// The current Img value is passed to subirFoto, and its result becomes the new Img. The
        /// new reference is saved through the controller before the image is fetched again for
        /// display.
        /// </summary>
        private void ProcesaCargaImagen()
        {
            cloudinary cl = new cloudinary();
            Usuario.Img = cl.subirFoto(IdUsuario, rutaImagen, Usuario.Img);


            miEscritorio.Usuario.UsuarioController.ActualizaImagen();
            DownloadImage();
        }

        private void DownloadImage()
        {
            cloudinary cl = new cloudinary();
            Image img = cl.DownloadImage(Usuario.Img);
            imgFoto.Image = img;

        }



        /// <summary>
        /// Copies the raw, untrimmed field values into the shared record and saves it through the
        /// controller. Only updatedAt is stamped here, so createdAt keeps its loaded value.
        /// </summary>
        public void Guardar()
        {

            Usuario.Nombre= tbxNombre.Text;
            Usuario.Correo =tbxCorreo.Text;
            Usuario.Celular = tbxCelular.Text;
            Usuario.Password = tbxContraseña.Text;
            Usuario.p_renovar = cbxRenovaciones.Checked;
            Usuario.p_tarifario = cbxActivar.Checked;
            Usuario.p_concluir_ren = cbxConcluirRen.Checked;
            Usuario.p_concluir_tar = cbxConcluirTar.Checked;

            Usuario.p_modificar_tar = cbxModActivacion.Checked;
            Usuario.p_modificar_ren = cbxModRenovacion.Checked;
            Usuario.p_imprimir_tar = cbxImprimirTar.Checked;
            Usuario.p_imprimir_ren = cbxImprimirRen.Checked;
            Usuario.p_acceso_movil = cbxAccesoMovil.Checked;
            Usuario.p_acceso_web = cbxAccesoWeb.Checked;

            Usuario.p_alta_usuarios = cbxEditarUsuario.Checked;
            Usuario.p_datos_distribuidor = cbxEditarDist.Checked;
            Usuario.p_modificar_planes = cbxPlanes.Checked;
            Usuario.p_eliminar_clientes = cbxEliminarClientes.Checked;
            Usuario.updatedAt = DateTime.Now;
            Usuario.p_altaclientes = p_altaclientes.Checked;
            Usuario.p_expedientes = p_expedientes.Checked;

            // The success notice is shown right after this call, with no check of any result.
            miEscritorio.Usuario.UsuarioController.ActualizarUsuario();
            avisoOK.Show("Guardado Correctamente");


        }


        /// <summary>
        /// Unlike Guardar, this version trims the text fields and stamps createdAt. It also forces
        /// Estado to active and the role to USER_ROL.
        /// </summary>
        public void Insertar()
        {
            // Runs before any field is set; fields not assigned below, such as Img, keep whatever
            // value it leaves.
            miEscritorio.Usuario.UsuarioController.LimpiarUsuario();
            Usuario.Nombre = tbxNombre.Text.Trim() ;
            Usuario.Correo = tbxCorreo.Text.Trim();
            Usuario.Celular = tbxCelular.Text.Trim();
            Usuario.Estado = true;
            Usuario.rol = "USER_ROL";
            Usuario.Password = tbxContraseña.Text.Trim();
            Usuario.p_renovar = cbxRenovaciones.Checked;
            Usuario.p_tarifario = cbxActivar.Checked;
            Usuario.p_concluir_ren = cbxConcluirRen.Checked;
            Usuario.p_concluir_tar = cbxConcluirTar.Checked;
            Usuario.p_modificar_tar = cbxModActivacion.Checked;
            Usuario.p_modificar_ren = cbxModRenovacion.Checked;
            Usuario.p_imprimir_tar = cbxImprimirTar.Checked;
            Usuario.p_imprimir_ren = cbxImprimirRen.Checked;
            Usuario.p_acceso_movil = cbxAccesoMovil.Checked;
            Usuario.p_acceso_web = cbxAccesoWeb.Checked;
            Usuario.p_alta_usuarios = cbxEditarUsuario.Checked;
            Usuario.p_datos_distribuidor = cbxEditarDist.Checked;
            Usuario.p_modificar_planes = cbxPlanes.Checked;
            Usuario.p_eliminar_clientes = cbxEliminarClientes.Checked;
            Usuario.createdAt = DateTime.Now;
            Usuario.p_altaclientes = p_altaclientes.Checked;
            Usuario.p_expedientes = p_expedientes.Checked;
            // The id returned by the insert goes both into the record and into IdUsuario. For
            // example, if it returns 42, the next save sees 42 instead of -1 and takes the Guardar
            // path.
            Usuario.Id = miEscritorio.Usuario.UsuarioController.InsertaUsuario();
            IdUsuario = Usuario.Id;
            this.btnCargarImagen.Enabled = true;
            lblEdicion.Text = "Editando";
            avisoOK.Show("Usuario Creado Correctamente");


        }

       

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            procesoGuardado();
        }

        /// <summary>
        /// Checks run in a fixed order: name, email present, email format, phone present, phone
        /// format, password. Only the first failure is shown. The empty checks compare the
        /// untrimmed text, so a value of only spaces passes them, and the format checks then see
        /// the trimmed text.
        /// </summary>
        private Boolean validarInformacion()
        {
            if (tbxNombre.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Nombre de Usuario");
                return false;
            }
            else if(tbxCorreo.Text == string.Empty)
            {
                avisoError.Show("Ingrese un Correo");
                return false;
            }
            else
            {
                if (tbxCorreo.Text != string.Empty)
                {
                    if (!Globales.ValidarCorreoElectronico(tbxCorreo.Text.Trim()))
                    {
                        avisoError.Show("El correo electrónico no es válido.");
                        return false;
                    }
                }
                if (tbxCelular.Text == string.Empty)
                {
                    avisoError.Show("Ingrese un Numero de Localización");
                    return false;
                }
                else
                {
                    if (tbxCelular.Text != string.Empty)
                    {
                        if (!Globales.ValidarNumeroTelefono(tbxCelular.Text.Trim()))
                        {
                            avisoError.Show("Numero de Localizacion no Valido");
                            return false;
                        }
                    }
                    if (tbxContraseña.Text == string.Empty)
                    {
                        avisoError.Show("Ingrese una Contraseña");
                        return false;
                    }
                    else
                        return true;
                }
            }
        }


        private void procesoGuardado()
        {
            if (validarInformacion())
            {
                // Add mode inserts and then reloads the whole list, because the new row is not in
                // it yet.
                if (IdUsuario == -1)
                {

                    Insertar();
                    if (frmLista != null)
                    {
                        frmLista.Activated_RecargaDatos();
                    }
                }
                else
                {
                    Guardar();
                    if (frmLista != null)
                    {
                        // Trace: opened with -1, saved once (insert, reload), then saved again.
                        // IdUsuario is now the new id, so Guardar runs, and because
                        // agregandoregistro is still true the list is reloaded rather than having
                        // one row updated.
                        if (agregandoregistro)
                        {
                            frmLista.Activated_RecargaDatos();
                        }
                        else
                        {
                            frmLista.Activated_ActualizaFila();
                        }

                    }

                }

            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmUsuariosEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is the PageDown key, which saves without using the button.
            if (e.KeyCode == Keys.Next)
            {
                procesoGuardado();
            }
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
