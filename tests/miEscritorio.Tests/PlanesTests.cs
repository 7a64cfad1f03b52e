/*
 * Drives the plan list and editor windows. NuevoPlan creates a plan through the editor, checking
 * two validation warnings on the way, and returns its alias, made unique by the tick count. The
 * tests then search and edit that plan, clone it after a No and then a Sí answer, and block and
 * re-enable it, reading the grid each time; Cuenta counts plans with an alias straight from the
 * planes table to check the clone.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Plan;
using Xunit;

namespace miEscritorio.Tests
{
    public class PlanesTests
    {
        public PlanesTests() => BaseDeDatos.Conectar();

        /// <summary>
        /// These text boxes must be filled; Llenar puts each field's name in capitals plus the
        /// alias in it, so "tbx_meses" gets "MESES " + alias, then overwrites alias and clave with
        /// the values the searches use.
        /// </summary>
        static readonly string[] Requeridos = { "tbx_nombre", "tbx_alias", "tbx_clave", "tbx_meses", "tbx_cargo_fijo_mensual", "tbx_monto_fianza", "tbx_fianza_nota", "tbx_clave_ift" };

        static void Llenar(Form editor, string alias)
        {
            foreach (var campo in Requeridos)
                Ui.Control<TextBox>(editor, campo).Text = campo.Substring(4).ToUpper() + " " + alias;
            Ui.Control<TextBox>(editor, "tbx_alias").Text = alias;
            Ui.Control<TextBox>(editor, "tbx_clave").Text = "CL-" + alias;
            // These four controls are combo boxes despite the tbx_ prefix; index 1 picks the
            // second entry in each.
            foreach (var combo in new[] { "tbx_inc_voz_nota", "tbx_inc_sms_nota", "tbx_inc_datos_nota", "tbx_redes_sociales" })
                Ui.Control<ComboBox>(editor, combo).SelectedIndex = 1;
        }

        static string NuevoPlan(frmPlanesLista lista)
        {
            string alias = "PLAN" + DateTime.Now.Ticks;
            Ui.Modal<frmPlanesEditar>(() => Ui.Click(lista, "btnNuevo"), editor =>
            {
                // An empty form is refused with a request for the plan name; with everything but
                // the IFT key filled, the request is for the IFT key, so that field is checked on
                // its own.
                Assert.Contains("Ingrese un Nombre de Plan", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                Llenar(editor, alias);
                Ui.Control<TextBox>(editor, "tbx_clave_ift").Text = "";
                Assert.Contains("Ingrese Clave IFT", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                Ui.Control<TextBox>(editor, "tbx_clave_ift").Text = "IFT-1";
                Assert.Contains("Creado Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
            });
            return alias;
        }

        /// <summary>
        /// Counts plans with this alias directly in the database; a confirmed clone raises it from
        /// 1 to 2.
        /// </summary>
        static int Cuenta(string alias) => Convert.ToInt32(Conexion.GetDataTable("SELECT COUNT(*) FROM planes WHERE alias = '" + alias + "'").Rows[0][0]);

        [Fact]
        public void Un_plan_se_crea_se_encuentra_y_se_edita_desde_la_lista()
        {
            using (var lista = new frmPlanesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string alias = NuevoPlan(lista);
                Assert.Contains(alias, Ui.Columna(grid, "alias"));

                // Searching by alias and by "CL-" + alias must each leave only this plan in the
                // grid.
                foreach (var palabra in new[] { alias, "CL-" + alias })
                {
                    Ui.Control<TextBox>(lista, "tbx_buscar").Text = palabra;
                    Ui.Click(lista, "btnBuscar");
                    Assert.Equal(new[] { alias }, Ui.Columna(grid, "alias"));
                }

                Assert.True(Ui.Seleccionar(grid, "alias", alias));
                Ui.Modal<frmPlanesEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    // The editor fills its boxes after opening, so the test waits for the alias
                    // before reading or editing.
                    Ui.Esperar(() => Ui.Control<TextBox>(editor, "tbx_alias").Text == alias);
                    Assert.Equal("CL-" + alias, Ui.Control<TextBox>(editor, "tbx_clave").Text);
                    Ui.Control<TextBox>(editor, "tbx_cargo_fijo_mensual").Text = "499.00";
                    Assert.Contains("Guardado Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"))));
                });
                // After saving, the grid's current row shows the new monthly charge without
                // another search.
                Assert.Equal("499.00", grid.CurrentRow.Cells["cargo_fijo_mensual"].Value);
            }
        }

        [Fact]
        public void Clonar_solo_copia_despues_de_confirmar()
        {
            using (var lista = new frmPlanesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string alias = NuevoPlan(lista);
                Assert.True(Ui.Seleccionar(grid, "alias", alias));
                // After No there is one dialog and one plan with the alias; after Sí there are two
                // dialogs and two plans sharing it, and the list finally shows both.
                foreach (var respuesta in new[] { "No", "Sí" })
                    Ui.Modal<frmPlanesEditar>(() => Ui.AbrirFila(grid), editor =>
                    {
                        Ui.Esperar(() => Ui.Control<TextBox>(editor, "tbx_alias").Text == alias);
                        var avisos = Ui.Dialogos(() => Ui.Click(editor, "btnClonar"), respuesta);
                        Assert.Contains("Se creara una copia", avisos[0]);
                        Assert.Equal(respuesta == "Sí" ? 2 : 1, avisos.Count);
                        Assert.Equal(respuesta == "Sí" ? 2 : 1, Cuenta(alias));
                    });
                Assert.Equal(2, Ui.Columna(grid, "alias").Count(a => a == alias));
            }
        }

        [Fact]
        public void Bloquear_y_habilitar_un_plan()
        {
            using (var lista = new frmPlanesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string alias = NuevoPlan(lista);
                Assert.True(Ui.Seleccionar(grid, "alias", alias));
                // Blocking hides the plan from the default list; ticking cbx_bloqueados shows
                // blocked plans, enabling removes it from that view, and unticking shows it back
                // among active plans.
                Ui.Click(lista, "btnBloquear");
                Assert.DoesNotContain(alias, Ui.Columna(grid, "alias"));
                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = true;
                Assert.True(Ui.Seleccionar(grid, "alias", alias));
                Ui.Click(lista, "btnHabilitar");
                Assert.DoesNotContain(alias, Ui.Columna(grid, "alias"));
                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = false;
                Assert.Contains(alias, Ui.Columna(grid, "alias"));
            }
        }
    }
}
