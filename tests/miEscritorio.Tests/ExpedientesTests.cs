/*
 * Drives the expediente panel of the main window and the rejections window on a new trámite built
 * through Datos, after logging in as admin in the constructor. The first test finds the trámite by
 * name, phone and account, then presses every status button in turn; after each one the
 * seguimiento column must start with a "=====" line and hold that step's text, and picking the
 * matching status list must show the row. It ends by refusing and then confirming a cancellation.
 * The second test adds, keys in and deletes rejection comments and catalog motives.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Principal;
using miEscritorio.Rechazos;
using miEscritorio.Usuario;
using Xunit;

namespace miEscritorio.Tests
{
    public class ExpedientesTests
    {
        public ExpedientesTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
        }

        /// <summary>
        /// Reads one column of the trámite straight from the tramites table, to see what each
        /// button stored.
        /// </summary>
        static string Columna(int id, string columna) => Conexion.GetDataTable("SELECT " + columna + " FROM tramites WHERE id = " + id).Rows[0][0].ToString();

        [Fact]
        public void Cada_cambio_mueve_el_expediente_a_su_lista_con_su_historial()
        {
            string marca = Datos.Marca();
            int id = Datos.Tramite(Datos.Cliente("EXPEDIENTE " + marca, "CURP" + marca), Datos.Plan("EXP" + marca), "55" + marca.Substring(2), "CTA" + marca);
            using (var principal = new frmPrincipal())
            {
                principal.Show();
                var grid = Ui.Control<DataGridView>(principal, "dataExpedientes");
                var status = Ui.Control<ComboBox>(principal, "cbx_statusExpediente");
                var buscar = Ui.Control<TextBox>(principal, "tbx_buscarExpediente");
                // The new trámite is in the list shown at start with status POR ENVIAR, which goes
                // with the statusExp of 1 set by Datos.Tramite.
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Assert.Equal("POR ENVIAR", grid.CurrentRow.Cells["estatus"].Value);

                // The search finds the trámite by client name with first surname, by phone and by
                // account; each gives only this id since every value carries the run's mark.
                foreach (var palabra in new[] { "EXPEDIENTE " + marca + " PEREZ", "55" + marca.Substring(2), "CTA" + marca })
                {
                    buscar.Text = palabra;
                    Ui.Click(principal, "btnBuscarExpediente");
                    Assert.Equal(new[] { id.ToString() }, Ui.Columna(grid, "id"));
                }

                // Each step names the button, the status combo index whose list must then contain
                // the row, and the text that must appear in seguimiento; for example btnIncompleto
                // moves it to list 2, btnBuroEnviado to list 9, and btnPorEnviar back to list 0.
                var pasos = new[]
                {
                    ("btnEnviado", 1, "Expediente enviado con guia: G-" + marca),
                    ("btnIncompleto", 2, "Se marca INCOMPLETO"),
                    ("btnReenviado", 3, "Se marca RE-ENVIADO"),
                    ("btnExtemporaneo", 4, "Se marca EXTEMPORANEO"),
                    ("btnParaPago", 5, "Se marca PARA PAGO"),
                    ("btnPagado", 6, "Se marca PAGADO"),
                    ("btnPenalizado", 7, "Se marca PENALIZADO"),
                    ("btnBuroEnviado", 9, "Se marca BURO ENVIADO CON GUIA G-" + marca),
                    ("btnPorEnviar", 0, "Se marca POR ENVIAR"),
                };
                buscar.Text = "";
                status.SelectedIndex = 0;
                Assert.True(Ui.Seleccionar(grid, "id", id));
                // With the guide box still empty, btnEnviado only warns; the steps below run after
                // the guide is typed.
                Assert.Contains("Ingrese la guía", Assert.Single(Ui.Dialogos(() => Ui.Click(principal, "btnEnviado"))));
                Ui.Control<TextBox>(principal, "tbx_guia").Text = "G-" + marca;
                foreach (var (boton, lista, historial) in pasos)
                {
                    // Once the guide is set, no step shows any dialog.
                    Assert.Empty(Ui.Dialogos(() => Ui.Click(principal, boton)));
                    Assert.StartsWith("=====", Columna(id, "seguimiento"));
                    Assert.Contains(historial, Columna(id, "seguimiento"));
                    // Changing the index reloads the grid with that list; the button name is the
                    // failure message, so a failed step names itself.
                    status.SelectedIndex = lista;
                    Assert.True(Ui.Seleccionar(grid, "id", id), boton);
                }
                // The guide typed once ends up in guiaReenvio, and after the whole cycle the row
                // is back in POR ENVIAR.
                Assert.Equal("G-" + marca, Columna(id, "guiaReenvio"));
                Assert.Equal("POR ENVIAR", grid.CurrentRow.Cells["estatus"].Value);

                // Answering No leaves statusExp at 1; answering Sí takes the row out of the
                // current list and into list 10, shown as CANCELADO.
                Ui.Dialogos(() => Ui.Click(principal, "btnCancelarExpediente"), "No");
                Assert.Equal("1", Columna(id, "statusExp"));
                Ui.Dialogos(() => Ui.Click(principal, "btnCancelarExpediente"), "Sí");
                Assert.False(Ui.Seleccionar(grid, "id", id));
                status.SelectedIndex = 10;
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Assert.Equal("CANCELADO", grid.CurrentRow.Cells["estatus"].Value);
                // The cancellation text sits on the third line of seguimiento, ahead of the
                // history written by the earlier steps, so new entries go at the top.
                Assert.StartsWith("SE DA POR CANCELADA LA ACTIVACION", Columna(id, "seguimiento").Split('\n')[2]);
            }
        }

        [Fact]
        public void Rechazos_y_catalogo_de_motivos()
        {
            string marca = Datos.Marca();
            int id = Datos.Tramite(Datos.Cliente("RECHAZO " + marca, "CURP" + marca), Datos.Plan("REC" + marca), "55" + marca.Substring(2), "CTA" + marca);
            using (var rechazos = new frmRechazos(id))
            {
                rechazos.Show();
                var lista = Ui.Control<DataGridView>(rechazos, "dataRechazos");
                var motivos = Ui.Control<DataGridView>(rechazos, "dataMotivos");
                // An empty comment box gives one warning and adds nothing, since the list later
                // holds exactly two comments.
                Assert.Contains("Ingrese el comentario", Assert.Single(Ui.Dialogos(() => Ui.Click(rechazos, "btnAgregarComentario"))));
                Ui.Control<TextBox>(rechazos, "tbx_comentario").Text = "Falta comprobante de domicilio";
                Ui.Click(rechazos, "btnAgregarComentario");

                Ui.Control<TextBox>(rechazos, "tbx_clave").Text = "M" + marca;
                Ui.Control<TextBox>(rechazos, "tbx_motivo").Text = "Firma ilegible";
                Ui.Click(rechazos, "btnAgregarMotivo");
                Assert.Contains("M" + marca, Ui.Columna(motivos, "clave"));

                // The same comment box takes a motive key here: btnAgregarPorClave looks it up and
                // adds that motive's text, so the list holds the typed comment and then "Firma
                // ilegible".
                Ui.Control<TextBox>(rechazos, "tbx_comentario").Text = "M" + marca;
                Ui.Click(rechazos, "btnAgregarPorClave");
                Assert.Equal(new[] { "Falta comprobante de domicilio", "Firma ilegible" }, Ui.Columna(lista, "comentario"));
                // A key with no motive in the catalog gives one warning instead.
                Ui.Control<TextBox>(rechazos, "tbx_comentario").Text = "NOEXISTE" + marca;
                Assert.Contains("No hay un motivo", Assert.Single(Ui.Dialogos(() => Ui.Click(rechazos, "btnAgregarPorClave"))));

                Assert.True(Ui.Seleccionar(lista, "comentario", "Falta comprobante de domicilio"));
                // Deleting the selected rejection leaves only the other one; deleting the motive
                // then removes its key from the catalog grid.
                Ui.Click(rechazos, "btnEliminarRechazo");
                Assert.Equal(new[] { "Firma ilegible" }, Ui.Columna(lista, "comentario"));
                Assert.True(Ui.Seleccionar(motivos, "clave", "M" + marca));
                Ui.Click(rechazos, "btnEliminarMotivo");
                Assert.DoesNotContain("M" + marca, Ui.Columna(motivos, "clave"));
            }
        }
    }
}
