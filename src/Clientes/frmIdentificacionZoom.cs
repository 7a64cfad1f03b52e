/*
 * Shows one picture in a large borderless window, picked by the two constructor flags: the user's
 * photo, or the front or back image of the current client. The picture comes from a URL held in
 * the shared Clases.Tabla records and is fetched through Clases.cloudinary. If the fetch throws, a
 * bundled picture is shown instead. In user-photo mode, the button picks a local file, and
 * frmProcesando runs the upload. The upload writes the new URL back into Clases.Tabla.Usuario.Img,
 * persists it and downloads it again for display.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace miEscritorio.Clientes
{
    public partial class frmIdentificacionZoom : Form
    {
        /// <summary>
        /// Read only when fotoUsuario is false; the constructor always overwrites both defaults.
        /// </summary>
        private bool fotoFrente = true;
        private bool fotoUsuario = true;
        /// <summary>
        /// Empty until a file is picked in btnCargarImagenFrente_Click, which sets it before
        /// ProcesaCargaImagenUsuario reads it.
        /// </summary>
        private string ruta_imagen = "";
        public frmIdentificacionZoom(bool _fotoFrente, bool _fotoUsuario)
        {
            InitializeComponent();
            this.fotoFrente = _fotoFrente;
            this.fotoUsuario = _fotoUsuario;
        }

        private void frmIdentificacionZoom_Load(System.Object sender, System.EventArgs e)
        {
            // Flag pairs: (true, any) shows the user photo with the upload button; (false, true)
            // shows the front image; (false, false) shows the back image with the button hidden.
            if (fotoUsuario)
            {
                btnCargarImagenFrente.Enabled = true;
                CargaFotoUsuario();
            }
            else
            {
                btnCargarImagenFrente.Visible = false;
                if (fotoFrente)
                {
                    CargaINEfrente();
                }
                else
                {
                    CargaINEreverso();
                }
            }
        }

        private void CargaFotoUsuario()
        {
            try
            {
                // An empty URL shows no_image without creating a cloudinary client or attempting a
                // download.
                if (Clases.Tabla.Usuario.Img == "")
                {
                    imgFoto.Image = global::miEscritorio.Properties.Resources.no_image;
                    return;
                }

                var url = Clases.Tabla.Usuario.Img;
                // The loader picture stays only until DownloadImage returns or throws.
                imgFoto.Image = global::miEscritorio.Properties.Resources.loader;
                Clases.cloudinary cl = new Clases.cloudinary();
                Image returnImage = cl.DownloadImage(url);
                imgFoto.Image = returnImage;
            }
            catch (Exception)
            {
                // A link that cannot be fetched gets the no-image placeholder from DownloadImage;
                // any other failure gets it too instead of leaving the loader.
                imgFoto.Image = global::miEscritorio.Properties.Resources.no_image;
            }
        }
        private void CargaINEfrente()
        {
            try
            {
                // An empty front URL leaves the designer's ine_frente_img showing, so no
                // placeholder assignment is needed here.
                if (Clases.Tabla.Cliente.img_ine_frente == "")
                {
                    return;
                }
                var url = Clases.Tabla.Cliente.img_ine_frente;
                imgFoto.Image = global::miEscritorio.Properties.Resources.loader;
                Clases.cloudinary cl = new Clases.cloudinary();
                Image returnImage = cl.DownloadImage(url);
                imgFoto.Image = returnImage;
            }
            catch (Exception)
            {
                imgFoto.Image = global::miEscritorio.Properties.Resources.ine_frente_img;
            }
        }

        private void CargaINEreverso()
        {
            try
            {
                if (Clases.Tabla.Cliente.img_ine_reverso == "")
                {
                    // The designer's picture is the front side's.
                    imgFoto.Image = global::miEscritorio.Properties.Resources.ine_reverso_img;
                    return;
                }
                var url = Clases.Tabla.Cliente.img_ine_reverso;
                imgFoto.Image = global::miEscritorio.Properties.Resources.loader;
                Clases.cloudinary cl = new Clases.cloudinary();
                Image returnImage = cl.DownloadImage(url);
                imgFoto.Image = returnImage;
            }
            catch (Exception)
            {
                imgFoto.Image = global::miEscritorio.Properties.Resources.ine_reverso_img;
            }
        }

        private void frmIdentificacionZoom_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The form sees this key even when a child control has focus, because the designer
            // sets KeyPreview to true.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
            }
        }

        private void btnCargarImagenFrente_Click(System.Object sender, System.EventArgs e)
        {
            // Any exception from opening the file is not caught in this method.
            var FileDialog = new OpenFileDialog();

            //Establecer el filtro de tipo de archivo
            FileDialog.Filter = "Archivos de imagen (*.jpg, *.jpeg, *.png)|*.jpg;*.jpeg;*.png|Todos los archivos (*.*)|*.*";

            //mostrar dialogo y verificar si se selecciono el archivo
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                //comprobamos que el archivo se puede leer
                var archivo = new System.IO.FileStream(FileDialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                //cerramos el archivo
                archivo.Close();

                //asignamos la ruta
                ruta_imagen = FileDialog.FileName;
                // The loader stays visible while frmProcesando runs the upload. The final picture
                // is set by DownloadImageFrente.
                imgFoto.Image = global::miEscritorio.Properties.Resources.loader;
            }
            else
            {
                return;
            }

            // frmProcesando runs ProcesaCargaImagenUsuario, and its DialogResult chooses the
            // message. Only OK sets frmPrincipal.cargarImagen.
            using (var form = new Servicios.frmProcesando())
            {
                form.ActionToExecute = new Action(ProcesaCargaImagenUsuario);
                var response = form.ShowDialog();

                if (response == DialogResult.OK)
                {
                    avisoOK.Show("Imagen Cargada Correctamente");
                    Principal.frmPrincipal.cargarImagen = true;
                }
                else
                {
                    avisoError.Show("No se pudo cargar la imagen", "Carga Fallida");
                }
            }
        }

        private void ProcesaCargaImagenUsuario()
        {
            Clases.cloudinary cloudinary = new Clases.cloudinary();
            // subirFoto receives the user id, the chosen local path and the current URL. Its
            // return value replaces Usuario.Img before ActualizaImagen and the re-download run, so
            // both see the new value.
            Clases.Tabla.Usuario.Img = cloudinary.subirFoto(Clases.Tabla.Usuario.Id, ruta_imagen, Clases.Tabla.Usuario.Img);

            Usuario.UsuarioController.ActualizaImagen();
            DownloadImageFrente();
           
        }

        /// <summary>
        /// Despite its name, this downloads the user's image from Usuario.Img, not a client front
        /// image. It has no try/catch here, so a failure passes up to whatever runs
        /// ProcesaCargaImagenUsuario.
        /// </summary>
        private void DownloadImageFrente()
        {
            Clases.cloudinary cl = new Clases.cloudinary();
            Image returnImage = cl.DownloadImage(Clases.Tabla.Usuario.Img);
            imgFoto.Image = returnImage;
        }
    }
}
