/*
 * Tests the dealer data window and its controller. The window test reaches frmDistribuidoraEditar
 * from the main window three times: it saves every field, reopens to check them, tries an invalid
 * save and uploads a logo, then reopens once more to see the logo loaded; saved values are read
 * straight from the distribuidoras table. The controller test adds a dealer, lists and searches
 * it, removes and re-enables it, and reloads dealer 1 into Tabla.Distribuidora at the end.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Distribuidora;
using miEscritorio.Principal;
using Xunit;

namespace miEscritorio.Tests
{
    public class DistribuidoraTests
    {
        public DistribuidoraTests() => BaseDeDatos.Conectar();

        /// <summary>Opens the dealer window from the main window, as a person does, and works in it once it has loaded.</summary>
        static void Abrir(frmPrincipal principal, System.Action<frmDistribuidoraEditar> trabajo) =>
            Ui.Modal<frmDistribuidoraEditar>(() => Ui.Click(principal, "btnDistribuidora"), ventana =>
            {
                // The window may fill its fields after it opens, so work starts once the plaza box
                // has text, or at once when the stored plaza is empty and an empty box is already
                // the loaded state.
                Ui.Esperar(() => Ui.Control<TextBox>(ventana, "tbx_plaza").Text != "" || Columna("plaza") == "");
                trabajo(ventana);
            });

        /// <summary>
        /// Reads one column of dealer 1 directly from the database, so the checks see what was
        /// saved, not what the window or Tabla holds.
        /// </summary>
        static string Columna(string columna) => Conexion.GetDataTable("SELECT " + columna + " FROM distribuidoras WHERE id = 1").Rows[0][0].ToString();

        [Fact]
        public void Los_datos_del_distribuidor_se_guardan_y_se_vuelven_a_mostrar()
        {
            if (Proceso.EnOtro(this)) return;
            Assert.True(Usuario.UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
            DistribuidoraController.getDistribuidora(1);
            // Clearing the logo first makes the placeholder image appear on the first open,
            // whatever an earlier run uploaded.
            Tabla.Distribuidora.logo = "";
            DistribuidoraController.ActualizaImagen();
            var campos = new[] { "tbx_nombre", "tbx_representante_legal", "tbx_fuerza_de_venta", "tbx_correo", "tbx_calle", "tbx_colonia", "tbx_ciudad", "tbx_estado", "tbx_telefono", "tbx_lugar_firma_contrato", "tbx_referencia_domicilio", "tbx_plaza", "tbx_region", "tbx_cloudName" };
            string marca = System.DateTime.Now.Ticks.ToString();
            using (var principal = new frmPrincipal())
            {
                principal.Show();
                // Without a logo the window shows the placeholder.
                Abrir(principal, ventana =>
                {
                    Assert.Equal(Properties.Resources.no_image.Size, Ui.Control<PictureBox>(ventana, "imgFoto").Image.Size);
                    foreach (var campo in campos)
                        Ui.Control<TextBox>(ventana, campo).Text = campo.Substring(4) + " " + marca;
                    Assert.Contains("Guardado Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(ventana, "btnGuardar"))));
                });
                Assert.Equal("plaza " + marca, Columna("plaza"));
                Abrir(principal, ventana =>
                {
                    foreach (var campo in campos)
                        Assert.Equal(campo.Substring(4) + " " + marca, Ui.Control<TextBox>(ventana, campo).Text);

                    // With the plaza empty the save stops at one warning, and the name column
                    // still holds the earlier value, so the other edited box is not written
                    // either.
                    Ui.Control<TextBox>(ventana, "tbx_plaza").Text = "";
                    Ui.Control<TextBox>(ventana, "tbx_nombre").Text = "Otro nombre";
                    Assert.Contains("Ingrese número de plaza", Assert.Single(Ui.Dialogos(() => Ui.Click(ventana, "btnGuardar"))));
                    Assert.Equal("nombre " + marca, Columna("nombre"));

                    // The file dialog is answered with a blue test image; the picture box then
                    // shows it at 12×9, and the stored logo column matches
                    // Tabla.Distribuidora.logo.
                    var avisos = Ui.Dialogos(() => Ui.Click(ventana, "btnCargarImagen"), archivo: Ui.Imagen(Color.Blue));
                    Assert.Contains("Imagen Cargada Correctamente", Assert.Single(avisos));
                    Assert.Equal(Tabla.Distribuidora.logo, Columna("logo"));
                    Assert.Equal(new Size(12, 9), Ui.Control<PictureBox>(ventana, "imgFoto").Image.Size);
                });
                Abrir(principal, ventana =>
                {
                    var logo = Ui.Control<PictureBox>(ventana, "imgFoto");
                    // On a fresh open the logo comes from the stored value, possibly after the
                    // window shows, so the test waits for the 12×9 size before checking that pixel
                    // (1,1) is blue.
                    Ui.Esperar(() => logo.Image?.Size == new Size(12, 9));
                    Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)logo.Image).GetPixel(1, 1).ToArgb());
                });
            }
        }

        [Fact]
        public void Alta_busqueda_baja_y_rehabilitacion_de_distribuidoras()
        {
            DistribuidoraController.LimpiarDistribuidora();
            Tabla.Distribuidora.nombre = "Sucursal Norte " + System.DateTime.Now.Ticks;
            int id = DistribuidoraController.InsertaDistribuidora();
            // An id above 1 shows a new row was made rather than dealer 1, which the window tests
            // work on.
            Assert.True(id > 1);
            bool En(System.Data.DataTable tabla) => tabla.Rows.Cast<System.Data.DataRow>().Any(r => (int)r["id"] == id);

            Assert.True(En(DistribuidoraController.ListarDistribuidoras()));
            // BuscarDistribuidora takes its search text from Globales.palabraBusqueda, not from a
            // parameter.
            Globales.palabraBusqueda = Tabla.Distribuidora.nombre;
            Assert.True(En(DistribuidoraController.BuscarDistribuidora()));

            // After EliminarDistribuidora the row leaves the list and the search but shows in the
            // removed list, and HabilitarDistribuidora moves it back, so removal is a status
            // change the row survives.
            Assert.True(DistribuidoraController.EliminarDistribuidora(id));
            Assert.False(En(DistribuidoraController.ListarDistribuidoras()));
            Assert.False(En(DistribuidoraController.BuscarDistribuidora()));
            Assert.True(En(DistribuidoraController.ListarDistribuidoraEliminada()));

            Assert.True(DistribuidoraController.HabilitarDistribuidora(id));
            Assert.True(En(DistribuidoraController.ListarDistribuidoras()));
            Assert.False(En(DistribuidoraController.ListarDistribuidoraEliminada()));
            // Reloads dealer 1 so Tabla.Distribuidora does not keep the test dealer for later
            // tests.
            DistribuidoraController.getDistribuidora(1);
        }
    }
}
