/*
 * Prints every document format from the trámite and client windows and checks the text of the PDFs
 * they write. The constructor logs in and loads dealer 1 into Tabla.Distribuidora, from which the
 * expected dealer name and signing place are read. Imprimir opens the trámite window's print
 * panel, clicks one format button and reads back the file at that format's Ubicacion. Formats are
 * printed twice for two new trámites in one session; the other tests cover a failed print that is
 * retried, the card data on the equipment cover, and the identification and buró printed from the
 * client window.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Tramite;
using miEscritorio.Usuario;
using Xunit;

namespace miEscritorio.Tests
{
    public class FormatosTests
    {
        public FormatosTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
            Distribuidora.DistribuidoraController.getDistribuidora(1);
        }

        /// <summary>Prints from the trámite window's print panel and returns the written PDF's text.</summary>
        static string Imprimir(int idTramite, string boton, string archivo)
        {
            using (var editor = new frmTramitesEditar(idTramite, null))
            {
                editor.Show();
                Ui.Click(editor, "btnImpresiones");
                var avisos = Ui.Dialogos(() => Ui.Click(editor, boton));
                // Under Mono, Process.Start cannot open a PDF by itself: the generator shows that error.
                Assert.All(avisos, a => Assert.Contains("Win32Exception", a));
            }
            Assert.True(File.Exists(archivo), boton);
            return Ui.TextoPdf(archivo);
        }

        [Theory]
        [InlineData("btnCaratula", nameof(Formatos.Contrato), 1, new[] { "CTA", "IFT", "FIANZAS MX", "POL", "299.00", "MOTOROLA", "Administrador" })]
        [InlineData("btnCaratulaEquipo", nameof(Formatos.ContratoEquipo), 1, new[] { "CTA", "FIANZAS MX", "356789012345678", "3,500.00", "Administrador" })]
        [InlineData("btnClausuladoEquipo", nameof(Formatos.ClausuladoEquipo), 4, new[] { "LUGAR" })]
        [InlineData("btnFianza", nameof(Formatos.FianzaAnual), 1, new[] { "CTA", "RFC" })]
        [InlineData("btnInfoComercial", nameof(Formatos.InformacionComercial), 2, new[] { "CTA" })]
        [InlineData("btnCondicionesInternet", nameof(Formatos.CondicionesInternet), 1, new[] { "CTA" })]
        [InlineData("btnInternetVoz", nameof(Formatos.InternetMasVoz), 1, new[] { "CTA" })]
        [InlineData("guna2Button2", nameof(Formatos.Buro_de_Credito), 1, new[] { "CTA", "RFC", "FOL", "AV JUAREZ", "GUADALAJARA", "DISTRIBUIDORA" })]
        public void Cada_formato_lleva_los_valores_de_cada_tramite_que_se_imprime(string boton, string formato, int paginas, string[] valores)
        {
            // Looks up the format class by name in the program's assembly; GetField finds only
            // fields, so Ubicacion must be a public static field, not a property.
            var tipo = typeof(Formatos.Contrato).Assembly.GetType("miEscritorio.Formatos." + formato);
            string archivo = (string)tipo.GetField("Ubicacion").GetValue(null);
            // Twice in one session, for two trámites: the second PDF holds the second one.
            for (int vez = 0; vez < 2; vez++)
            {
                string marca = Datos.Marca();
                string texto = Imprimir(Datos.TramiteCompleto(marca, false), boton, archivo);
                // The number of '\f' characters in the extracted text is taken as the page count,
                // for example 4 for ClausuladoEquipo.
                Assert.Equal(paginas, texto.Count(c => c == '\f'));
                Assert.Contains("IMPRESO " + marca + " PEREZ LOPEZ", texto);
                foreach (var valor in valores)
                    Assert.Contains(valor == "DISTRIBUIDORA" ? Tabla.Distribuidora.nombre : valor == "LUGAR" ? Tabla.Distribuidora.lugar_firma_contrato : valor, texto.Replace(marca, ""));
            }
        }

        [Fact]
        public void Un_formato_que_falla_deja_imprimirlo_otra_vez()
        {
            // A trámite still without its activation date can't be printed; once it has one, it prints.
            string marca = Datos.Marca();
            int id = Datos.TramiteCompleto(marca, false);
            string activacion = Tabla.Tramites.fecActivacion;
            // Blanking the saved activation date makes the cover print show a single
            // FormatException dialog.
            Tabla.Tramites.fecActivacion = "";
            TramitesController.ActualizarTramite();
            using (var editor = new frmTramitesEditar(id, null))
            {
                editor.Show();
                Ui.Click(editor, "btnImpresiones");
                Assert.Contains("FormatException", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnCaratula"))));
                // Opening the output for writing throws if the failed print still holds the file
                // open, so this checks it was released before the retry.
                File.Open(Formatos.Contrato.Ubicacion, FileMode.Open, FileAccess.Write).Dispose();
            }
            Tabla.Tramites.fecActivacion = activacion;
            TramitesController.ActualizarTramite();
            // With the date restored, the same trámite prints in a new window.
            Assert.Contains("IMPRESO " + marca, Imprimir(id, "btnCaratula", Formatos.Contrato.Ubicacion));
        }

        [Fact]
        public void La_caratula_del_equipo_lleva_la_tarjeta_solo_si_se_paga_con_tarjeta()
        {
            string conTarjeta = Imprimir(Datos.TramiteCompleto(Datos.Marca(), true), "btnCaratulaEquipo", Formatos.ContratoEquipo.Ubicacion);
            Assert.Contains("4111222233334444", conTarjeta);
            Assert.Contains("BANCO DEL NORTE", conTarjeta);
            // No literal "Tabla.Tramites" text may appear on the page in place of a value.
            Assert.DoesNotContain("Tabla.Tramites", conTarjeta);
            // Datos fills the card number in both cases, so its absence here comes from pagoTC
            // being false.
            string sinTarjeta = Imprimir(Datos.TramiteCompleto(Datos.Marca(), false), "btnCaratulaEquipo", Formatos.ContratoEquipo.Ubicacion);
            Assert.DoesNotContain("4111222233334444", sinTarjeta);
        }

        [Fact]
        public void La_identificacion_y_el_buro_se_imprimen_desde_el_cliente()
        {
            // Twice in one session, for two clients: the second PDFs hold the second client.
            for (int vez = 0; vez < 2; vez++)
            {
                string marca = Datos.Marca();
                Datos.TramiteCompleto(marca, false);
                // Tabla.Cliente.id is the client TramiteCompleto just created, since the shared
                // object keeps the last client loaded.
                using (var editor = new frmClienteEditar(Tabla.Cliente.id, null))
                {
                    editor.Show();
                    // The PDF is written after the error dialog, so its earlier write time lets
                    // the test wait until a newer file exists.
                    var antes = File.GetLastWriteTimeUtc(Formatos.Identificacion.Ubicacion);
                    Ui.Click(editor, "btnImprimirID");
                    // Under Mono the PDF viewer can't be started: that error is shown.
                    Assert.Contains("Error al crear el PDF", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnIdentificacion"))));
                    Ui.Esperar(() => File.GetLastWriteTimeUtc(Formatos.Identificacion.Ubicacion) > antes);
                    Assert.True(File.GetLastWriteTimeUtc(Formatos.Identificacion.Ubicacion) > antes);
                    string pdf = File.ReadAllText(Formatos.Identificacion.Ubicacion);
                    // Splitting on "/Subtype/Image" gives more than two pieces only when there are
                    // at least two image objects, matching the two uploaded ID images.
                    Assert.True(pdf.Split(new[] { "/Subtype/Image" }, StringSplitOptions.None).Length > 2);

                    Ui.Click(editor, "btnImprimirID");
                    Ui.Modal<frmFechaBuro>(() => Ui.Click(editor, "btnBuro"), fecha =>
                    {
                        // The first pass picks day 9 and the second day 10, which the buró PDF
                        // must show as "09" or "10" before the month name in English and the year.
                        Ui.Control<DateTimePicker>(fecha, "dtp_fecha").Value = new DateTime(2026, 3, 9 + vez);
                        Ui.Dialogos(() => Ui.Click(fecha, "btnGenerar"));
                    });
                }
                string buro = Ui.TextoPdf(Formatos.Buro_de_Credito.Ubicacion);
                Assert.Contains("IMPRESO " + marca + " PEREZ LOPEZ", buro);
                Assert.Contains((9 + vez).ToString("00") + " March 2026", buro);
            }
        }
    }
}
