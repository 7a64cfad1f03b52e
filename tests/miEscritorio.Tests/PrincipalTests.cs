/*
 * Drives the main window and the record editors through their real forms against the database,
 * with the admin session opened again before each test. The photo test follows one image from the
 * zoom window's upload, through the usuarios row and a cloud download, back into the main window's
 * picture box. The static frmPrincipal.cargarImagen flag marks that refresh as pending. The rights
 * test clears permission flags on the shared Tabla.Usuario before building the main window. The
 * editor test checks what each editor holds as its Load ends.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Principal;
using miEscritorio.Usuario;
using Xunit;

namespace miEscritorio.Tests
{
    public class PrincipalTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every one. The login must
        /// succeed, because later asserts expect Tabla.Usuario to hold user id 1, named
        /// Administrador.
        /// </summary>
        public PrincipalTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
        }

        [Fact]
        public void La_foto_del_usuario_se_sube_se_guarda_y_se_muestra()
        {
            using (var principal = new frmPrincipal())
            {
                principal.Show();
                using (var zoom = new frmIdentificacionZoom(false, true))
                {
                    zoom.Show();
                    var avisos = Ui.Dialogos(() => Ui.Click(zoom, "btnCargarImagenFrente"), archivo: Ui.Imagen(Color.Red));
                    Assert.Contains("Imagen Cargada Correctamente", Assert.Single(avisos));
                }
                // The upload leaves the static flag set, and it stays set until the main window is
                // activated again.
                Assert.True(frmPrincipal.cargarImagen);
                var guardada = Clases.MySQLconexion.Conexion.GetDataTable("SELECT img FROM usuarios WHERE id = 1").Rows[0]["img"].ToString();
                // The stored value must equal the session copy in Tabla.Usuario.Img. Downloading
                // it must give back the 12 by 9 red image that was uploaded.
                Assert.Equal(Tabla.Usuario.Img, guardada);
                var bajada = (Bitmap)new cloudinary().DownloadImage(guardada);
                Assert.Equal(new Size(12, 9), bajada.Size);
                Assert.Equal(Color.Red.ToArgb(), bajada.GetPixel(3, 3).ToArgb());

                Ui.Activar(principal);
                var imgFoto = Ui.Control<PictureBox>(principal, "imgFoto");
                Assert.Equal(new Size(12, 9), imgFoto.Image.Size);
                // Activating the main window used up the flag: the picture box now holds the 12 by
                // 9 image and cargarImagen is false again.
                Assert.False(frmPrincipal.cargarImagen);
            }
        }

        [Fact]
        public void Solo_se_muestran_las_entradas_que_permiten_los_derechos()
        {
            // These flags are set before frmPrincipal is built, so the window reads them as it
            // opens. Even with p_tarifario false, btnTramites still shows.
            Tabla.Usuario.p_alta_usuarios = false;
            Tabla.Usuario.p_datos_distribuidor = false;
            Tabla.Usuario.p_tarifario = false;
            using (var principal = new frmPrincipal())
            {
                principal.Show();
                Assert.Equal("Administrador", Ui.Control<Label>(principal, "lblUsuario").Text);
                Assert.False(Ui.Control<Button>(principal, "btnUsuarios").Visible);
                Assert.False(Ui.Control<Button>(principal, "btnDistribuidora").Visible);
                Assert.True(Ui.Control<Button>(principal, "btnTramites").Visible);
                Assert.True(Ui.Control<Button>(principal, "btnClientes").Visible);
            }
        }

        /// <summary>The plan, user and dealer editors show their record as they open, before a save can be pressed.</summary>
        [Fact]
        public void Los_editores_abren_con_su_registro_ya_cargado()
        {
            string Columna(string consulta) => Clases.MySQLconexion.Conexion.GetDataTable(consulta).Rows[0][0].ToString();
            int plan = Datos.Plan("ABRE" + Datos.Marca());
            var editores = new (Form ventana, string campo, string valor)[]
            {
                (new Plan.frmPlanesEditar(plan, null), "tbx_alias", Columna("SELECT alias FROM planes WHERE id = " + plan)),
                (new Usuarios.frmUsuariosEditar(1, null), "tbxNombre", "Administrador"),
                (new Distribuidora.frmDistribuidoraEditar(1), "tbx_nombre", Columna("SELECT nombre FROM distribuidoras WHERE id = 1")),
            };
            foreach (var (ventana, campo, valor) in editores)
                using (ventana)
                {
                    // Read as its own Load ends, before the window can take a click.
                    string alAbrir = null;
                    // The handler is added after the constructor, so it runs after any Load
                    // handlers the form subscribed itself and sees the fields they filled.
                    ventana.Load += (s, e) => alAbrir = Ui.Control<TextBox>(ventana, campo).Text;
                    ventana.Show();
                    Assert.Equal(valor, alAbrir);
                }
        }
    }
}
