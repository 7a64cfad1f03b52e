using miEscritorio.Clases;
using miEscritorio.Servicios;
using miEscritorio.Usuario;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows.Forms;

namespace miEscritorio.InicioSesion
{
    /// <summary>
    /// Mail and password against usuarios (UsuarioController.validaInicioSesion). "Recordar"
    /// keeps them in usuario.json, encoded as frmAjustes encodes its file, for the next start.
    /// </summary>
    public partial class frmLogin : Form
    {
        const string archivoUsuario = @"C:\\MiEscritorio\\usuario.json";

        public frmLogin()
        {
            InitializeComponent();
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                var datos = LeerJson.LeerDatosUsuario();
                if (datos.guardar)
                {
                    tbx_correo.Text = Globales.DesEncriptar(datos.usuario);
                    tbx_password.Text = Globales.DesEncriptar(datos.pass);
                    cbx_recordar.Checked = true;
                }
            }
            catch (Exception)
            {
                // No saved login: the fields stay empty.
            }
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            string correo = tbx_correo.Text.Trim();
            string password = tbx_password.Text.Trim();
            if (correo == string.Empty || password == string.Empty)
            {
                avisoError.Show("Ingrese su correo y su contraseña");
                return;
            }
            if (!UsuarioController.validaInicioSesion(correo, password))
            {
                avisoError.Show("Correo o contraseña incorrectos");
                return;
            }

            if (cbx_recordar.Checked)
            {
                Directory.CreateDirectory(@"C:\\MiEscritorio");
                var datos = new LeerJson.DatosUsuario { usuario = Globales.Encriptar(correo), pass = Globales.Encriptar(password), guardar = true };
                File.WriteAllText(archivoUsuario, JsonConvert.SerializeObject(datos, Formatting.Indented));
            }
            else
            {
                File.Delete(archivoUsuario);
            }
            // Setting the result closes the modal window (Mono turns a Close() after it into Cancel).
            DialogResult = DialogResult.OK;
        }

        private void btnAjustes_Click(object sender, EventArgs e)
        {
            using (var ajustes = new frmAjustes())
                ajustes.ShowDialog();
        }
    }
}
