/*
 * Tests the login window and the license notice. Entrar shows frmLogin modally and does the typing
 * and clicking from its Shown handler, collecting every dialog raised there, since ShowDialog
 * blocks until the window closes. The tests cover a good login, a wrong or empty password, the
 * remember-me file written and then removed, and a license check that fails and is explained in
 * the about window.
 */
using System.IO;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.InicioSesion;
using Xunit;

namespace miEscritorio.Tests
{
    public class InicioSesionTests
    {
        public InicioSesionTests() => BaseDeDatos.Conectar();

        static DialogResult Entrar(string correo, string password, bool recordar, out System.Collections.Generic.List<string> avisos)
        {
            var textos = new System.Collections.Generic.List<string>();
            using (var login = new frmLogin())
            {
                // Shown runs inside the modal loop, so the fields are filled and the button
                // clicked while ShowDialog is still waiting.
                login.Shown += (s, e) => textos.AddRange(Ui.Dialogos(() =>
                {
                    Ui.Control<TextBox>(login, "tbx_correo").Text = correo;
                    Ui.Control<TextBox>(login, "tbx_password").Text = password;
                    Ui.Control<CheckBox>(login, "cbx_recordar").Checked = recordar;
                    Ui.Click(login, "btnEntrar");
                    // A failed login leaves the window open; closing it lets ShowDialog return
                    // with a result other than OK.
                    if (login.DialogResult != DialogResult.OK) login.Close();
                }));
                var resultado = login.ShowDialog();
                avisos = textos;
                return resultado;
            }
        }

        [Fact]
        public void Entrar_con_el_usuario_de_la_base()
        {
            Assert.Equal(DialogResult.OK, Entrar("admin@miescritorio.mx", "admin", false, out var avisos));
            Assert.Empty(avisos);
            // A good login loads the user's name and permissions into Tabla.Usuario.
            Assert.Equal("Administrador", Tabla.Usuario.Nombre);
            Assert.True(Tabla.Usuario.p_expedientes);
        }

        [Fact]
        public void Una_contrasena_equivocada_o_un_campo_vacio_no_entran()
        {
            Assert.NotEqual(DialogResult.OK, Entrar("admin@miescritorio.mx", "otra", false, out var avisos));
            Assert.Contains("Correo o contraseña incorrectos", Assert.Single(avisos));
            Assert.NotEqual(DialogResult.OK, Entrar("admin@miescritorio.mx", "", false, out avisos));
            Assert.Contains("Ingrese su correo y su contraseña", Assert.Single(avisos));
        }

        [Fact]
        public void Recordar_guarda_el_inicio_para_el_siguiente_arranque()
        {
            Assert.Equal(DialogResult.OK, Entrar("admin@miescritorio.mx", "admin", true, out _));
            // The saved file must hold the email only in the form Globales.Encriptar gives, never
            // as plain text.
            var guardado = File.ReadAllText(@"C:\\MiEscritorio\\usuario.json");
            Assert.Contains(Globales.Encriptar("admin@miescritorio.mx"), guardado);
            Assert.DoesNotContain("admin@miescritorio.mx", guardado);
            using (var login = new frmLogin())
            {
                // A new login window reads that file when shown and refills the email, the
                // password and the checkbox.
                login.Show();
                Assert.Equal("admin@miescritorio.mx", Ui.Control<TextBox>(login, "tbx_correo").Text);
                Assert.Equal("admin", Ui.Control<TextBox>(login, "tbx_password").Text);
                Assert.True(Ui.Control<CheckBox>(login, "cbx_recordar").Checked);
            }
            // Logging in again without remember deletes the file.
            Assert.Equal(DialogResult.OK, Entrar("admin@miescritorio.mx", "admin", false, out _));
            Assert.False(File.Exists(@"C:\\MiEscritorio\\usuario.json"));
        }

        [Fact]
        public void La_licencia_se_niega_y_la_ventana_dice_por_que()
        {
            // The test expects the activation check to fail and leave Globales.verificado false;
            // the about window then gives the reason, and the buy button reports no connection to
            // the license server.
            Assert.False(Verify.activacion());
            Assert.False(Globales.verificado);
            using (var acercade = new Acercade.frmAcercade())
            {
                acercade.Show();
                Assert.StartsWith("Licencia no verificada", Ui.Control<Label>(acercade, "lblAviso").Text);
                Assert.Contains("Sin conexión con el servidor de licencias", Assert.Single(Ui.Dialogos(() => Ui.Click(acercade, "btnComprar"))));
            }
            Assert.True(Acercade.frmAcercade.Mostrado);
        }
    }
}
