/*
 * Exercises the trámite list and editor end to end. It covers creating a trámite through its three
 * selectors, finding and reopening it, concluding it, cancelling it, the editor's field rules, and
 * the TramitesController queries. NuevoTramite is the shared setup: it seeds a client with an INE
 * image and a plan, then walks the editor's save validations in the order they fire. The tests
 * also read and set the shared static Tabla records directly, such as permission flags on
 * Tabla.Usuario and the new id on Tabla.Tramites. Columna reads tramites columns back to check
 * what the forms stored.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Clientes;
using miEscritorio.Tramite;
using miEscritorio.Usuario;
using Xunit;

namespace miEscritorio.Tests
{
    public class TramitesTests
    {
        /// <summary>
        /// Runs before each test. Besides the admin login, it calls getDistribuidora for
        /// distributor 1 and discards the result.
        /// </summary>
        public TramitesTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
            Distribuidora.DistribuidoraController.getDistribuidora(1);
        }

        /// <summary>
        /// The texts gathered around the btnGuardar click are joined with " | ", so a single
        /// Contains check works whether the save shows one message or several.
        /// </summary>
        static string Guardar(Form editor) => string.Join(" | ", Ui.Dialogos(() => Ui.Click(editor, "btnGuardar")));
        /// <summary>
        /// Returns the first cell of the first row as text, so numeric status columns are compared
        /// as strings such as "1". An id with no row throws on Rows[0].
        /// </summary>
        static string Columna(int id, string columna) => Conexion.GetDataTable("SELECT " + columna + " FROM tramites WHERE id = " + id).Rows[0][0].ToString();

        /// <summary>Chooses a row in one of the editor's selectors, opened by <paramref name="abrir"/>.</summary>
        static void Elegir<T>(frmTramitesEditar editor, Action abrir, string busqueda, string columna) where T : Servicios.frmListaBase
        {
            // The selector's tbx_buscar gets the search text and btnBuscar runs it. A dataLista
            // row whose columna equals busqueda must be found, and then the selector's btnNuevo is
            // pressed. Afterwards the editor is activated again for the caller's next lookups.
            Ui.Modal<T>(abrir, selector =>
            {
                Ui.Control<TextBox>(selector, "tbx_buscar").Text = busqueda;
                Ui.Click(selector, "btnBuscar");
                Assert.True(Ui.Seleccionar(Ui.Control<DataGridView>(selector, "dataLista"), columna, busqueda));
                Ui.Click(selector, "btnNuevo");
            });
            Ui.Activar(editor);
        }

        /// <summary>A new trámite made through the list's Nuevo and the editor's three selectors.</summary>
        static int NuevoTramite(frmTramitesLista lista, string marca, out string cliente)
        {
            // nombre and the out parameter get the same text, so callers can later search the list
            // by the client's name.
            string nombre = cliente = "TRAMITE " + marca;
            int idCliente = Datos.Cliente(nombre, "CURP" + marca);
            ClienteController.getCliente(idCliente);
            // The client is loaded first so that ActualizarCliente stores the red upload as its
            // INE front image. The editor shows that image once this client is chosen.
            Tabla.Cliente.img_ine_frente = new cloudinary().subirFoto(idCliente, Ui.Imagen(Color.Red), "");
            ClienteController.ActualizarCliente();
            ClienteController.LimpiarCliente();
            string alias = "TRA" + marca;
            Datos.Plan(alias);
            int id = 0;
            Ui.Modal<frmTramitesEditar>(() => Ui.Click(lista, "btnNuevo"), editor =>
            {
                // Each save before a selector must stop at the first missing item. This pins the
                // validation order: tipo, then cliente, then plan, then teléfono.
                Assert.Contains("Ingrese un Tipo de Trámite", Guardar(editor));
                Elegir<frmSeleccionarTipoTramite>(editor, () => Ui.Pulsar(Ui.Control<Label>(editor, "lblTipoTramite")), "TARIFARIO", "nombre");
                Assert.Equal("TARIFARIO", Ui.Control<Label>(editor, "lblTipoTramite").Text);
                Assert.Contains("Ingrese Cliente Valido", Guardar(editor));
                Elegir<frmSeleccionarCliente>(editor, () => Ui.Pulsar(Ui.Control<Label>(editor, "lblCliente")), "CURP" + marca, "curp");
                // The label shows the seeded name followed by " PEREZ LOPEZ", the surnames that
                // the seeded client carries.
                Assert.Equal(nombre + " PEREZ LOPEZ", Ui.Control<Label>(editor, "lblCliente").Text);
                var frente = Ui.Control<PictureBox>(editor, "imgFoto");
                // The check waits until the client's 12 by 9 image is in place before a pixel is
                // read.
                Ui.Esperar(() => frente.Image?.Size == new Size(12, 9));
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)frente.Image).GetPixel(1, 1).ToArgb());
                Assert.Contains("Ingrese Plan Valido", Guardar(editor));
                // The plan selector opens from tbx_planSolicitado's icon rather than from a label.
                // Choosing a plan fills the text box with its alias and sets lbl_clave to "Clave:
                // CL-" plus that alias; for example, alias TRA123 gives "Clave: CL-TRA123".
                Elegir<frmSelecionarPlanContratar>(editor, () => Ui.Icono(editor, "tbx_planSolicitado"), alias, "alias");
                Assert.Equal(alias, Ui.Control<TextBox>(editor, "tbx_planSolicitado").Text);
                Assert.Equal("Clave: CL-" + alias, Ui.Control<Label>(editor, "lbl_clave").Text);
                Assert.Contains("Ingrese Teléfono de Contacto", Guardar(editor));
                // The celular puts "33" in front of marca without its first two characters, so the
                // number varies with marca.
                foreach (var (campo, valor) in new[] { ("tbx_telLocalizacion", "3312345678"), ("tbx_marca", "MOTOROLA"), ("tbx_modelo", "G54"), ("tbx_color1", "AZUL"), ("tbx_celular", "33" + marca.Substring(2)), ("tbx_afianzadora", "FIANZAS MX") })
                    Ui.Control<TextBox>(editor, campo).Text = valor;
                Assert.Contains("Trámite Creado Correctamente", Guardar(editor));
                // The new trámite's id is taken from the shared Tabla.Tramites record right after
                // the create message.
                id = Tabla.Tramites.id;
            });
            return id;
        }

        [Fact]
        public void Un_tramite_se_crea_se_encuentra_y_se_reabre_con_sus_valores()
        {
            string marca = Datos.Marca();
            using (var lista = new frmTramitesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                int id = NuevoTramite(lista, marca, out string cliente);
                // The new id must appear in the list as soon as the editor closes. The grid must
                // expose exactly these nine headers, in this order.
                Assert.Contains(id.ToString(), Ui.Columna(grid, "id"));
                Assert.Equal(new[] { "Id", "Trámite", "Cliente", "Plan", "Fecha", "Usuario", "Días", "Celular", "Cuenta" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.Equal("FIANZAS MX", Columna(id, "afianzadora"));

                // Searching by the client's name must leave exactly one row: the new trámite.
                Ui.Control<TextBox>(lista, "tbx_buscar").Text = cliente;
                Ui.Click(lista, "btnBuscar");
                Assert.Equal(new[] { id.ToString() }, Ui.Columna(grid, "id"));
                Ui.Modal<frmTramitesEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    Assert.Equal("MOTOROLA", Ui.Control<TextBox>(editor, "tbx_marca").Text);
                    Assert.Equal("FIANZAS MX", Ui.Control<TextBox>(editor, "tbx_afianzadora").Text);
                    Assert.Equal("TARIFARIO", Ui.Control<Label>(editor, "lblTipoTramite").Text);
                    Assert.Equal(cliente + " PEREZ LOPEZ", Ui.Control<Label>(editor, "lblCliente").Text);
                    Assert.Equal("TRA" + marca, Ui.Control<TextBox>(editor, "tbx_planSolicitado").Text);
                    Ui.Control<TextBox>(editor, "tbx_rentas").Text = "2";
                    Ui.Control<TextBox>(editor, "tbx_enganche").Text = "100.00";
                    Assert.Contains("Guardado Correctamente", Guardar(editor));

                    // With 2 rentas and an enganche of 100.00 saved, the totals window must show
                    // difference 0.00, enganche 100.00, rentas 598.00 and total 698.00, which is
                    // 0.00 + 100.00 + 598.00.
                    Ui.Modal<frmTotalPagar>(() => Ui.Click(editor, "btnTotales"), totales =>
                        Assert.Equal(new[] { "0.00", "100.00", "598.00", "698.00" }, new[] { totales.tbx_dif_a_pagar.Text, totales.tbx_enganche.Text, totales.tbx_rentas.Text, totales.tbx_total.Text }));
                    // The history of a fresh trámite holds its INICIA TRAMITE entry.
                    Ui.Modal<frmHistorial>(() => Ui.Click(editor, "btnSeguimiento"), historial =>
                        Assert.Contains("INICIA TRAMITE", Ui.Control<TextBox>(historial, "tbx_seguimiento").Text));
                });
            }
        }

        [Fact]
        public void Concluir_pide_derecho_y_confirmacion_y_el_tramite_queda_concluido()
        {
            string marca = Datos.Marca();
            using (var lista = new frmTramitesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                int id = NuevoTramite(lista, marca, out _);
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Ui.Modal<frmTramitesEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    // Concluding goes through btnOpciones and then btnHabilitar. With
                    // p_concluir_tar off, it must stop at a single Permiso Requerido message; the
                    // flag is turned back on right after.
                    Tabla.Usuario.p_concluir_tar = false;
                    Ui.Click(editor, "btnOpciones");
                    Assert.Contains("Permiso Requerido", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "btnHabilitar"))));
                    Tabla.Usuario.p_concluir_tar = true;

                    Ui.Click(editor, "btnOpciones");
                    // Answering No to the confirmation leaves statusTramite at 0.
                    Ui.Dialogos(() => Ui.Click(editor, "btnHabilitar"), "No");
                    Assert.Equal("0", Columna(id, "statusTramite"));

                    Ui.Click(editor, "btnOpciones");
                    // Answering Sí while the conclusion fields are still empty ends with the
                    // SISACT validation as the last message.
                    Assert.Contains("Ingrese Clave SISACT Valido", Ui.Dialogos(() => Ui.Click(editor, "btnHabilitar"), "Sí").Last());
                    // These five fields are filled before concluding. Cuenta and folio are built
                    // from marca, so they differ from run to run.
                    foreach (var (campo, valor) in new[] { ("tbx_claveSisact", "SIS1"), ("tbx_imei", "356789012345678"), ("tbx_iccid", "8952020012345678901"), ("tbx_cuenta", "CTA" + marca), ("tbx_folio", "FOL" + marca) })
                        Ui.Control<TextBox>(editor, campo).Text = valor;
                    Ui.Click(editor, "btnOpciones");
                    var avisos = Ui.Dialogos(() => Ui.Click(editor, "btnHabilitar"), "Sí");
                    Assert.Contains("Tramite Concluido Exitosamente", avisos.Last());
                    Assert.Contains(avisos, a => a.Contains("SqlException"));
                    // A concluded trámite has statusTramite 1 and statusExp 1.
                    Assert.Equal("1", Columna(id, "statusTramite"));
                    Assert.Equal("1", Columna(id, "statusExp"));

                    // Locked at once, as on reopening.
                    Assert.True(Ui.Control<TextBox>(editor, "tbx_marca").ReadOnly);
                    Assert.False(Ui.Control<Button>(editor, "btnGuardar").Enabled);
                    Assert.True(Ui.Control<Button>(editor, "btnModificar").Visible);
                    Assert.True(Ui.Control<Button>(editor, "btnGenerarPago").Visible);
                    // btnModificar unlocks the fields again, and saving the change still requires
                    // p_modificar_tar.
                    Ui.Click(editor, "btnModificar");
                    Assert.False(Ui.Control<TextBox>(editor, "tbx_conservaNumero").ReadOnly);
                    Ui.Control<TextBox>(editor, "tbx_color2").Text = "NEGRO";
                    Tabla.Usuario.p_modificar_tar = false;
                    Assert.Contains("Permiso Requerido", Guardar(editor));
                    Tabla.Usuario.p_modificar_tar = true;
                    Assert.Contains("Guardado Correctamente", Guardar(editor));
                });
                // After the editor closes, the trámite is still concluded, keeps the color2 edit,
                // and has a seguimiento line noting the change to a concluded trámite.
                Assert.Equal("1", Columna(id, "statusTramite"));
                Assert.Equal("NEGRO", Columna(id, "color2"));
                Assert.Contains("Se Modificó Trámite Concluido", Columna(id, "seguimiento"));
                // A concluded trámite leaves the default list and returns only when cbx_bloqueados
                // is checked. Its id also appears in what ListarExpedientes_por_enviar returns.
                Assert.DoesNotContain(id.ToString(), Ui.Columna(grid, "id"));
                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = true;
                Assert.Contains(id.ToString(), Ui.Columna(grid, "id"));
                Assert.Contains(id.ToString(), Ui.Columna(Principal.ExpedientesController.ListarExpedientes_por_enviar(), "id"));

                // When reopened, the editor starts locked just as it did right after concluding,
                // and btnModificar unlocks it.
                Ui.Modal<frmTramitesEditar>(() => { Assert.True(Ui.Seleccionar(grid, "id", id)); Ui.AbrirFila(grid); }, editor =>
                {
                    Assert.True(Ui.Control<TextBox>(editor, "tbx_marca").ReadOnly);
                    Assert.False(Ui.Control<Button>(editor, "btnGuardar").Enabled);
                    Ui.Click(editor, "btnModificar");
                    Assert.False(Ui.Control<TextBox>(editor, "tbx_marca").ReadOnly);
                });
            }
        }

        [Fact]
        public void Cancelar_un_tramite_lo_saca_de_la_lista()
        {
            string marca = Datos.Marca();
            using (var lista = new frmTramitesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                int id = NuevoTramite(lista, marca, out _);
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Ui.Modal<frmTramitesEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    Ui.Click(editor, "btnOpciones");
                    // Under btnOpciones, btnBloquear cancels the trámite after a Sí answer, and
                    // the last message must say Trámite Cancelado.
                    Assert.Contains("Trámite Cancelado", Ui.Dialogos(() => Ui.Click(editor, "btnBloquear"), "Sí").Last());
                });
                // Cancelling sets statusTramite to 2 and statusExp to 9. It also writes the
                // cancellation note as the third seguimiento line, which is index 2 after
                // splitting on newlines.
                Assert.Equal("2", Columna(id, "statusTramite"));
                Assert.Equal("9", Columna(id, "statusExp"));
                Assert.StartsWith("SE DA POR CANCELADA LA ACTIVACION", Columna(id, "seguimiento").Split('\n')[2]);
                // The static RecargarLista flag stays set until the list is activated. Activation
                // clears it, and only then is the id gone from the grid.
                Assert.True(frmTramitesLista.RecargarLista);
                Ui.Activar(lista);
                Assert.False(frmTramitesLista.RecargarLista);
                Assert.DoesNotContain(id.ToString(), Ui.Columna(grid, "id"));
            }
        }

        [Fact]
        public void Las_reglas_de_los_importes_y_la_tarjeta()
        {
            // Every rule here is checked on an editor built with id -1 and null, with
            // Tabla.Tramites filled by hand further down.
            using (var editor = new frmTramitesEditar(-1, null))
            {
                editor.Show();
                var interes = Ui.Control<TextBox>(editor, "tbx_interesEquipo");
                interes.Text = "2.5";
                // OnLeave is protected on Control, so it is called through reflection to run the
                // leave check. A decimal interest must give one message and reset the text to "0".
                Assert.Contains("entero sin punto decimal", Assert.Single(Ui.Dialogos(() => typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(interes, new object[] { EventArgs.Empty }))));
                Assert.Equal("0", interes.Text);
                Assert.Equal("0", Globales.text_a_Entero("0"));
                // text_a_Numero adds a thousands separator and two decimals, so 1500 becomes
                // 1,500.00. Text that is not a number becomes 0.00.
                Assert.Equal("1,500.00", Globales.text_a_Numero("1500"));
                Assert.Equal("0.00", Globales.text_a_Numero("abc"));

                // Setting the type, client and plan ids directly passes the first save checks
                // without opening the selectors.
                Tabla.Tramites.tipoTram = 1; Tabla.Tramites.idCliente = 1; Tabla.Tramites.idPlan = 1;
                foreach (var (campo, valor) in new[] { ("tbx_telLocalizacion", "3312345678"), ("tbx_marca", "M"), ("tbx_modelo", "M"), ("tbx_color1", "C") })
                    Ui.Control<TextBox>(editor, campo).Text = valor;
                Ui.Control<CheckBox>(editor, "cbx_equipoFinanciado").Checked = true;
                // Financing months of 40 and of empty text are both refused. With 12, the save
                // moves on to the card checks.
                Ui.Control<TextBox>(editor, "tbx_mesesFinan").Text = "40";
                Assert.Contains("Ingrese Meses de Financiamiento Valido", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_mesesFinan").Text = "";
                Assert.Contains("Ingrese Meses de Financiamiento Valido", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_mesesFinan").Text = "12";
                Ui.Pulsar(Ui.Control<CheckBox>(editor, "cbx_pagoTC"));
                Ui.Control<TextBox>(editor, "tbx_tcBanco").Text = "BANCO";
                Ui.Control<TextBox>(editor, "tbx_tcNumero").Text = "4111";
                Ui.Control<TextBox>(editor, "tbx_tcNombre").Text = "TITULAR";
                // A card year before the current one is refused and next year passes. After that,
                // month 13 is refused and 6 passes.
                Ui.Control<TextBox>(editor, "tbx_VenceAno").Text = (DateTime.Today.Year - 1).ToString();
                Assert.Contains("Ingrese Año de Vencimiento Valido de la TC", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_VenceAno").Text = (DateTime.Today.Year + 1).ToString();
                Ui.Control<TextBox>(editor, "tbx_VenceMes").Text = "13";
                Assert.Contains("Ingrese Mes de Vencimiento Valido de la TC", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_VenceMes").Text = "6";
                // With rentas empty, the save stops at the rentas message. Ticking cbx_pagoTC has
                // left cbx_pagoEfectivo unchecked.
                Ui.Control<TextBox>(editor, "tbx_rentas").Text = "";
                Assert.Contains("Ingrese Número de Rentas Válido", Guardar(editor));
                Assert.False(Ui.Control<CheckBox>(editor, "cbx_pagoEfectivo").Checked);
            }
        }

        [Fact]
        public void Consultas_de_un_tramite()
        {
            string marca = Datos.Marca();
            int cliente = Datos.Cliente("CONSULTA " + marca, "CURP" + marca);
            // The trámite is seeded, loaded into Tabla.Tramites, given buró folios and a result,
            // and saved, so the getters below read stored values.
            int id = Datos.Tramite(cliente, Datos.Plan("CON" + marca), "55" + marca.Substring(2), "CTA" + marca);
            TramitesController.getTramite(id);
            Tabla.Tramites.buro_folio_buro = "BURO" + marca;
            Tabla.Tramites.buro_folio_evaluacion = "EVAL" + marca;
            Tabla.Tramites.buro_resultado = "APROBADO";
            TramitesController.ActualizarTramite();
            Assert.Equal("CONSULTA " + marca + " PEREZ LOPEZ", TramitesController.getTramite_NombreCliente(cliente));
            Assert.Equal("TARIFARIO", TramitesController.getTramite_NombreTramite(1));
            // getFolioBuro puts the evaluation folio first and the buró folio second, joined by a
            // slash; for example, EVAL123/BURO123.
            Assert.Equal("EVAL" + marca + "/BURO" + marca, TramitesController.getFolioBuro(id));
            Assert.Equal("APROBADO", TramitesController.getResultadoBuro(id));
            Assert.Equal("Administrador", TramitesController.getNombreUsuario(1));
            Assert.Equal(cliente, TramitesController.getIDcliente(id));
            // The client's lines must be exactly this one trámite.
            Assert.Equal(new[] { id.ToString() }, Ui.Columna(TramitesController.BuscarLineasDeUnCliente(cliente), "id"));
        }
    }
}
