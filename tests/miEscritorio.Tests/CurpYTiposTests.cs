/*
 * Checks the CURP format test with one valid value and six variants that each break a single
 * position, then drives the trámite-type list and editor windows through create, search, rename,
 * block and re-enable. Each class opens the database connection in its constructor, and xUnit
 * builds a new instance for every test, so each test starts connected. The type test checks its
 * results both in the list grid and through Tipo_TramitesController.ListarTipoTramites.
 */
using System;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Tipo_Tramites;
using Xunit;

namespace miEscritorio.Tests
{
    public class CurpTests
    {
        public CurpTests() => BaseDeDatos.Conectar();

        [Fact]
        public void La_forma_de_la_CURP_se_revisa_por_posicion()
        {
            // The valid value has 18 characters. The failing ones drop the last character (17
            // left), put a digit in the second place, put a letter among the six date digits, put
            // a digit in the eleventh place, put a digit in the two letters after it, and put a
            // letter in the final place, which must be a digit.
            Assert.True(ClienteController.ValidarCurp("GOML850312HDFRRS09"));
            Assert.False(ClienteController.ValidarCurp("GOML850312HDFRRS0"));
            Assert.False(ClienteController.ValidarCurp("G0ML850312HDFRRS09"));
            Assert.False(ClienteController.ValidarCurp("GOML85O312HDFRRS09"));
            Assert.False(ClienteController.ValidarCurp("GOML8503121DFRRS09"));
            Assert.False(ClienteController.ValidarCurp("GOML850312H1FRRS09"));
            Assert.False(ClienteController.ValidarCurp("GOML850312HDFRRS0X"));
        }
    }

    public class TiposDeTramiteTests
    {
        public TiposDeTramiteTests() => BaseDeDatos.Conectar();

        [Fact]
        public void Un_tipo_se_agrega_se_encuentra_se_renombra_se_bloquea_y_se_habilita()
        {
            // The tick count makes the name new on every run, so a search for it returns exactly
            // one row.
            string nombre = "PORTABILIDAD " + DateTime.Now.Ticks;
            using (var lista = new frmTipoTramitesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                Ui.Modal<frmTipoTramitesEditar>(() => Ui.Click(lista, "btnNuevo"), editor =>
                {
                    // Saving with an empty name must raise exactly one warning before the name is
                    // typed and the second save succeeds.
                    Assert.Contains("Ingrese un Nombre", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                    Ui.Control<TextBox>(editor, "tbx_nombre").Text = nombre;
                    Assert.Contains("Creado Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                });
                Ui.Control<TextBox>(lista, "tbx_buscar").Text = nombre;
                Ui.Click(lista, "btnBuscar");
                Assert.Equal(new[] { nombre }, Ui.Columna(grid, "nombre"));
                Assert.Equal("1", grid.CurrentRow.Cells["tipotram"].Value.ToString());

                Ui.Modal<frmTipoTramitesEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    Assert.Equal(nombre, Ui.Control<TextBox>(editor, "tbx_nombre").Text);
                    Ui.Control<TextBox>(editor, "tbx_nombre").Text = nombre + " 2";
                    Assert.Contains("Guardado Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                });
                // The grid's current row already shows the new name without another search, so the
                // list reloads after the editor closes.
                Assert.Equal(nombre + " 2", grid.CurrentRow.Cells["nombre"].Value);

                // An empty search brings back the full list, so the renamed row can be selected
                // before blocking it.
                Ui.Control<TextBox>(lista, "tbx_buscar").Text = "";
                Ui.Click(lista, "btnBuscar");
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre + " 2"));
                Ui.Click(lista, "btnBloquear");
                Assert.DoesNotContain(nombre + " 2", Ui.Columna(grid, "nombre"));
                Assert.DoesNotContain(nombre + " 2", Ui.Columna(Tipo_TramitesController.ListarTipoTramites(), "nombre"));
                // Ticking this box switches the grid to blocked types, where the renamed one must
                // now appear.
                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = true;
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre + " 2"));
                Ui.Click(lista, "btnHabilitar");
                Assert.Contains(nombre + " 2", Ui.Columna(Tipo_TramitesController.ListarTipoTramites(), "nombre"));
            }
        }
    }
}
