/*
 * Drives the client screens against the database: the list, the CURP check that runs before a new
 * client's editor opens, the editor's rules, images, pickers and removal. Before each test the
 * constructor copies the test credentials and logs in as the administrator; later assertions
 * expect that user ("Administrador", idUsuario 1) as the one who registered a client. Renapo
 * writes the people to answer for into a JSON file and starts RenapoCurp.Servidor over it on a
 * local port; disposing it makes the service unreachable.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Clientes;
using miEscritorio.Usuario;
using Xunit;

namespace miEscritorio.Tests
{
    public class ClientesTests
    {
        public ClientesTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
        }

        /// <summary>
        /// Joins every dialog text with " | " so one Contains finds a message whichever dialog
        /// showed it.
        /// </summary>
        static string Guardar(Form editor) => string.Join(" | ", Ui.Dialogos(() => Ui.Click(editor, "btnGuardar")));

        static void Llenar(Form editor, string nombre, string curp)
        {
            // Each value passes the editor's rules tested below: a four-digit vigencia, a refDom
            // under 60 characters, non-blank reference phones.
            var valores = new (string, string)[]
            {
                ("tbx_nombre", nombre), ("tbx_ap_paterno", "GARCIA"), ("tbx_ap_materno", "RUIZ"), ("tbx_tipo_identificacion", "INE"),
                ("tbx_folio_identificacion", "F123"), ("tbx_vigencia", "2030"), ("tbx_rfc", "GARR850312AB1"), ("tbx_curp", curp),
                ("tbx_lugar_nacimiento", "JALISCO"), ("tbx_nacionalidad", "MEXICANA"), ("tbx_correo", "cliente@correo.mx"),
                ("tbx_ciudad", "GUADALAJARA"), ("tbx_estado", "JALISCO"), ("tbx_colonia", "CENTRO"), ("tbx_municipio", "GUADALAJARA"),
                ("tbx_calle", "JUAREZ"), ("tbx_entreCalle", "HIDALGO"), ("tbx_noExt", "10"), ("tbx_noInt", "2"), ("tbx_codPos", "44100"),
                ("tbx_refDom", "PORTON NEGRO"), ("tbx_ref1Nombre", "REF UNO"), ("tbx_ref2Nombre", "REF DOS"), ("tbx_ref1Telefono", "3311111111"), ("tbx_ref2Telefono", "3322222222"),
            };
            // What RENAPO already filled stays.
            foreach (var (campo, valor) in valores)
                if (Ui.Control<TextBox>(editor, campo).Text == "")
                    Ui.Control<TextBox>(editor, campo).Text = valor;
        }

        /// <summary>
        /// Built from "GARR", the text of Datos.Marca from its fifth character on, a fixed middle
        /// and the last digit of the current second, so at second 37 it ends in "7". Datos.Marca
        /// must return at least four characters or Substring throws. Callers swap the prefix
        /// ("MORA", "DESC") to get a different key from the same call.
        /// </summary>
        static string NuevaCurp() => "GARR" + Datos.Marca().Substring(4) + "HJCRRS0" + DateTime.Now.Second % 10;

        /// <summary>The RENAPO stand-in, answering for these people only (born 12/03/1985 in Nuevo León).</summary>
        static RenapoCurp.Servidor Renapo(params (string curp, string nombre)[] personas)
        {
            // Maps each CURP to one person; all share surnames, sex H, birth date 12/03/1985 and
            // Nuevo León, which the editor assertions then expect (male box checked, date
            // 1985-03-12).
            var registro = new Newtonsoft.Json.Linq.JObject();
            foreach (var (curp, nombre) in personas)
                registro[curp] = Newtonsoft.Json.Linq.JObject.FromObject(new { Nombres = nombre, ApellidoPaterno = "GARCIA", ApellidoMaterno = "RUIZ", ClaveSexo = "H", FechaNacimiento = "12/03/1985", Nacionalidad = "MEX", ClaveEntidadNacimiento = "NL", EntidadNacimiento = "NUEVO LEON" });
            string archivo = Path.GetTempFileName();
            File.WriteAllText(archivo, registro.ToString());
            Tabla.Distribuidora.renapo_token = "token-de-prueba";
            // Returned for a using block; one test disposes it early so the service is out of
            // reach.
            return new RenapoCurp.Servidor("http://127.0.0.1:8099/", archivo);
        }

        /// <summary>The list's Nuevo: the CURP is typed and checked, then the editor opens filled for <paramref name="trabajo"/>.</summary>
        static void NuevoCliente(frmClientesLista lista, string curp, Action<frmClienteEditar> trabajo) =>
            Ui.Modal(() => Ui.Modal<frmValidarCurp>(() => Ui.Click(lista, "btnNuevo"), ventana =>
            {
                // The CURP is typed in lower case, yet the editor is expected to show it in
                // capitals.
                Ui.Control<TextBox>(ventana, "tbx_curp").Text = curp.ToLower();
                Ui.Click(ventana, "btnValidar");
                // Validation finishes in the background, so the worker waits for DialogResult OK
                // before Modal closes the window. The outer Modal only looks for frmClienteEditar,
                // so it picks up the editor that opens next.
                Ui.Esperar(() => ventana.DialogResult == DialogResult.OK);
            }), trabajo);

        [Fact]
        public void Dos_clientes_se_crean_se_encuentran_y_se_editan_desde_la_lista()
        {
            // Replacing the prefix gives the second person a different CURP even when both are
            // built in the same second.
            string marca = Datos.Marca(), curp = NuevaCurp(), curpMoral = NuevaCurp().Replace("GARR", "MORA");
            using (Renapo((curp, "CLIENTE " + marca), (curpMoral, "MORAL " + marca)))
            using (var lista = new frmClientesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                NuevoCliente(lista, curp, editor =>
                {
                    Assert.Equal(new[] { curp, "CLIENTE " + marca, "GARCIA", "RUIZ", "NUEVO LEON", "MEX" }, new[] { "tbx_curp", "tbx_nombre", "tbx_ap_paterno", "tbx_ap_materno", "tbx_lugar_nacimiento", "tbx_nacionalidad" }.Select(c => Ui.Control<TextBox>(editor, c).Text));
                    Assert.True(Ui.Control<CheckBox>(editor, "cbx_es_hombre").Checked);
                    Assert.False(Ui.Control<CheckBox>(editor, "cbx_es_mujer").Checked);
                    Assert.Equal(new DateTime(1985, 3, 12), Ui.Control<DateTimePicker>(editor, "tbx_fecha_nacimiento").Value.Date);
                    Assert.True(Ui.Control<TextBox>(editor, "tbx_curp").ReadOnly);
                    // An empty name keeps the RENAPO name, since Llenar only fills empty boxes.
                    Llenar(editor, "", curp);
                    Ui.Control<TextBox>(editor, "tbx_correo").Text = "sin-arroba";
                    // A missing "@" blocks saving; the corrected address then saves.
                    Assert.Contains("El correo electrónico no es válido.", Guardar(editor));
                    Ui.Control<TextBox>(editor, "tbx_correo").Text = "cliente@correo.mx";
                    Assert.Contains("Cliente Creado Correctamente", Guardar(editor));
                });
                var alta = Conexion.GetDataTable("SELECT nombre, lugar_nacimiento, nacionalidad, es_hombre FROM clientes WHERE curp = '" + curp + "'").Rows[0];
                // Convert.ToBoolean reads es_hombre whether the driver returns it as a number or a
                // bool.
                Assert.Equal(new object[] { "CLIENTE " + marca, "NUEVO LEON", "MEX", true }, new[] { alta[0], alta[1], alta[2], Convert.ToBoolean(alta[3]) });
                NuevoCliente(lista, curpMoral, editor =>
                {
                    Llenar(editor, "", curpMoral);
                    var moral = Ui.Control<CheckBox>(editor, "cbx_es_persona_moral");
                    // Pulsar toggles the box and raises Click as a mouse does, which shows the
                    // company panel; setting Checked alone would not raise Click.
                    Ui.Pulsar(moral);
                    Assert.True(Ui.Control<Panel>(editor, "panelPersonaMoral").Visible);
                    // With the panel shown, a blank company name blocks saving.
                    Assert.Contains("Ingrese Nomnre Empresa", Guardar(editor));
                    Ui.Control<TextBox>(editor, "tbx_nombre_empresa").Text = "EMPRESA " + marca;
                    Ui.Control<TextBox>(editor, "tbx_correo_empresa").Text = "empresa@correo.mx";
                    Ui.Control<TextBox>(editor, "tbx_nombre_segundo_rep_leg").Text = "SEGUNDO REP";
                    Ui.Control<TextBox>(editor, "tbx_correo_seg_rep_leg").Text = "rep@correo.mx";
                    Ui.Control<TextBox>(editor, "tbx_identificacion_seg_rep_leg").Text = "INE 999";
                    Assert.Contains("Cliente Creado Correctamente", Guardar(editor));
                });
                Assert.Equal("EMPRESA " + marca, Conexion.GetDataTable("SELECT nombre_empresa FROM clientes WHERE curp = '" + curpMoral + "'").Rows[0][0]);

                // Searching by name and by CURP must each leave exactly this client in the grid,
                // so its row is current for AbrirFila below.
                foreach (var palabra in new[] { "CLIENTE " + marca, curp })
                {
                    Ui.Control<TextBox>(lista, "tbx_buscar").Text = palabra;
                    Ui.Click(lista, "btnBuscar");
                    Assert.Equal(new[] { curp }, Ui.Columna(grid, "curp"));
                }
                Ui.Modal<frmClienteEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    Assert.Equal("CLIENTE " + marca, Ui.Control<TextBox>(editor, "tbx_nombre").Text);
                    Assert.Equal("PORTON NEGRO", Ui.Control<TextBox>(editor, "tbx_refDom").Text);
                    Assert.True(Ui.Control<TextBox>(editor, "tbx_curp").ReadOnly);
                    // The label shows the user logged in by the constructor.
                    Assert.Equal("Administrador", Ui.Control<Label>(editor, "lblIngresado").Text);
                    Ui.Control<TextBox>(editor, "tbx_nombre").Text = "CLIENTA " + marca;
                    // Pressing the female box clears the male one, so the two stay exclusive.
                    Ui.Pulsar(Ui.Control<CheckBox>(editor, "cbx_es_mujer"));
                    Assert.False(Ui.Control<CheckBox>(editor, "cbx_es_hombre").Checked);
                    Assert.Contains("Guardado Correctamente", Guardar(editor));
                });
                // After saving, the list's current row shows the new name joined with both
                // surnames.
                Assert.Equal("CLIENTA " + marca + " GARCIA RUIZ", grid.CurrentRow.Cells[1].Value);
                var fila = Conexion.GetDataTable("SELECT es_mujer, es_hombre, idUsuario FROM clientes WHERE curp = '" + curp + "'").Rows[0];
                Assert.Equal(new object[] { true, false, 1 }, new[] { Convert.ToBoolean(fila[0]), Convert.ToBoolean(fila[1]), (object)Convert.ToInt32(fila[2]) });
            }
        }

        [Fact]
        public void Una_CURP_mal_formada_registrada_o_desconocida_no_abre_el_editor()
        {
            // This CURP is stored in the database and is also in the registry, so only the
            // duplicate check can reject it.
            string registrada = NuevaCurp();
            Datos.Cliente("REGISTRADA", registrada);
            using (var renapo = Renapo((registrada, "REGISTRADA")))
            using (var lista = new frmClientesLista())
            {
                lista.Show();
                Ui.Modal<frmValidarCurp>(() => Ui.Click(lista, "btnNuevo"), ventana =>
                {
                    // Three rejections in order: a malformed value, one already registered, and
                    // one missing from the registry. Each must raise exactly one dialog and leave
                    // DialogResult at None, keeping the window open for the next try.
                    foreach (var (curp, aviso) in new[] { ("ABC123", "La CURP no es válida."), (registrada, "Ya existe un cliente registrado con esta CURP."), (NuevaCurp().Replace("GARR", "DESC"), "CURP no encontrada en RENAPO") })
                    {
                        Ui.Control<TextBox>(ventana, "tbx_curp").Text = curp;
                        // The check may answer later, so Esperar pumps messages until the running
                        // Dialogos has captured a text.
                        Assert.Contains(aviso, Assert.Single(Ui.Dialogos(() => { Ui.Click(ventana, "btnValidar"); Ui.Esperar(() => Ui.Avisos.Count > 0); })));
                        Assert.Equal(DialogResult.None, ventana.DialogResult);
                    }
                    // With the service out of reach, its error is shown as well.
                    renapo.Dispose();
                    Ui.Control<TextBox>(ventana, "tbx_curp").Text = NuevaCurp();
                    Assert.Contains("Error: ", Assert.Single(Ui.Dialogos(() => { Ui.Click(ventana, "btnValidar"); Ui.Esperar(() => Ui.Avisos.Count > 0); })));
                    Assert.Equal(DialogResult.None, ventana.DialogResult);
                });
            }
            // After only failed checks, the shared escurpValido flag stays false.
            Assert.False(Globales.escurpValido);
        }

        [Fact]
        public void Las_reglas_que_deciden_si_se_guarda()
        {
            // Id -1 opens an empty editor for a new client.
            using (var editor = new frmClienteEditar(-1, null))
            {
                editor.Show();
                Assert.Contains("Ingrese Nombre", Guardar(editor));
                Llenar(editor, "REGLAS", NuevaCurp());
                Ui.Control<TextBox>(editor, "tbx_vigencia").Text = "30";
                Assert.Contains("La Vigencia debe ser a 4 digitos (Solo poner año)", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_vigencia").Text = "2030";
                Ui.Control<TextBox>(editor, "tbx_refDom").Text = new string('X', 61);
                Assert.Contains("menos a 60", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_refDom").Text = "CASA AZUL";
                // A single space counts as a missing phone.
                Ui.Control<TextBox>(editor, "tbx_ref2Telefono").Text = " ";
                Assert.Contains("Ingrese Telefono Segunda Referencia", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbx_ref2Telefono").Text = "3322222222";
                Ui.Control<TextBox>(editor, "tbx_ap_materno").Text = "";
                // A missing maternal surname only warns: two dialogs come, the warning first and
                // then the creation message.
                var avisos = Ui.Dialogos(() => Ui.Click(editor, "btnGuardar"));
                Assert.Equal(2, avisos.Count);
                Assert.Contains("Ingrese Apellido Materno", avisos[0]);
                Assert.Contains("Cliente Creado Correctamente", avisos[1]);
            }
        }

        [Fact]
        public void Eliminar_y_restaurar_segun_el_derecho()
        {
            string marca = Datos.Marca();
            int id = Datos.Cliente("BORRAR " + marca, "CURP" + marca);
            using (var lista = new frmClientesLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                // Seleccionar makes the client's row current so Bloquear acts on it.
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Ui.Click(lista, "btnBloquear");
                Assert.DoesNotContain(id.ToString(), Ui.Columna(grid, "id"));
                // A blocked client leaves the list and no longer counts for existeCliente; showing
                // blocked ones and Habilitar bring it back.
                Assert.False(ClienteController.existeCliente("CURP" + marca));
                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = true;
                Assert.True(Ui.Seleccionar(grid, "id", id));
                Ui.Click(lista, "btnHabilitar");
                Assert.True(ClienteController.existeCliente("CURP" + marca));
            }
            // Without the delete right the list hides Bloquear, and the client stays as it was.
            Tabla.Usuario.p_eliminar_clientes = false;
            using (var lista = new frmClientesLista())
            {
                lista.Show();
                Assert.False(Ui.Control<Button>(lista, "btnBloquear").Visible);
            }
            Assert.True(ClienteController.existeCliente("CURP" + marca));
        }

        [Fact]
        public void Las_imagenes_de_la_identificacion_se_suben_y_se_vuelven_a_mostrar()
        {
            string marca = Datos.Marca();
            int id = Datos.Cliente("FOTOS " + marca, "CURP" + marca);
            using (var editor = new frmClienteEditar(id, null))
            {
                editor.Show();
                // Each button opens a file dialog, which Dialogos fills with the generated PNG
                // path and accepts; the one remaining dialog is the success message.
                foreach (var (boton, color) in new[] { ("btnCargarImagenFrente", Color.Red), ("btnCargarImagenReverso", Color.Blue) })
                    Assert.Contains("Imagen Cargada Correctamente", Assert.Single(Ui.Dialogos(() => Ui.Click(editor, boton), archivo: Ui.Imagen(color))));
            }
            // A fresh editor reloads the images; pixel (2,2) lies inside the 12×9 image, so its
            // colour must match the upload.
            using (var editor = new frmClienteEditar(id, null))
            {
                editor.Show();
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)Ui.Control<PictureBox>(editor, "pbx_img_ine_frente").Image).GetPixel(2, 2).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)Ui.Control<PictureBox>(editor, "pbx_img_ine_reverso").Image).GetPixel(2, 2).ToArgb());

                // Tabla.Tramites.idCliente points at another client, and deleting the file first
                // means only a new write makes it exist.
                Tabla.Tramites.idCliente = Datos.Cliente("OTRO " + marca, "OTRO" + marca);
                File.Delete(Formatos.Identificacion.Ubicacion);
                Ui.Click(editor, "btnImprimirID");
                Ui.Dialogos(() => Ui.Click(editor, "btnIdentificacion"));
                // Printing finishes in the background; the wait ends when the file exists and
                // Tabla.Cliente again holds the editor's client, not the other one.
                Ui.Esperar(() => File.Exists(Formatos.Identificacion.Ubicacion) && Tabla.Cliente.id == id);
                Assert.Equal(id, Tabla.Cliente.id);
                Assert.True(new FileInfo(Formatos.Identificacion.Ubicacion).Length > 0);
            }
        }

        [Fact]
        public void Los_selectores_llenan_sus_campos()
        {
            using (var editor = new frmClienteEditar(-1, null))
            {
                editor.Show();
                foreach (var (caja, opcion) in new[] { ("tbx_tipo_identificacion", "PASAPORTE"), ("tbx_lugar_nacimiento", "SONORA"), ("tbx_estado", "YUCATAN") })
                {
                    // The icon at the right of each box opens frmSeleccion, where the option is
                    // chosen and accepted.
                    Ui.Modal<Servicios.frmSeleccion>(() => Ui.Icono(editor, caja), selector =>
                    {
                        Ui.Control<ListBox>(selector, "lstOpciones").SelectedItem = opcion;
                        Ui.Click(selector, "btnAceptar");
                    });
                    // The box is checked only after Activated, which the editor gets when it
                    // regains focus after the picker closes.
                    Ui.Activar(editor);
                    Assert.Equal(opcion, Ui.Control<TextBox>(editor, caja).Text);
                }
                // Choosing a state leaves the city box empty.
                Assert.Equal("", Ui.Control<TextBox>(editor, "tbx_ciudad").Text);
            }
        }

        [Fact]
        public void Las_lineas_de_un_cliente()
        {
            string marca = Datos.Marca();
            int cliente = Datos.Cliente("LINEAS " + marca, "CURP" + marca);
            // One trámite is linked to the client; the lines window must list that id and no
            // other.
            int tramite = Datos.Tramite(cliente, Datos.Plan("LIN" + marca), "55" + marca.Substring(2), "CTA" + marca);
            using (var lista = new frmClientesLista())
            {
                lista.Show();
                Assert.True(Ui.Seleccionar(Ui.Control<DataGridView>(lista, "dataLista"), "id", cliente));
                Ui.Modal<frmLineas_por_cliente>(() => Ui.Click(lista, "btnLineas"), lineas =>
                    Assert.Equal(new[] { tramite.ToString() }, Ui.Columna(Ui.Control<DataGridView>(lineas, "dataTramite"), "id")));
            }
        }

        [Fact]
        public void Rfc_y_usuario_que_dio_de_alta()
        {
            string marca = Datos.Marca();
            Tabla.Cliente.rfc = "";
            int id = Datos.Cliente("RFC " + marca, "CURP" + marca);
            // getCliente loads the row into the shared Tabla.Cliente; only rfc changes before
            // ActualizarCliente writes it back.
            ClienteController.getCliente(id);
            Tabla.Cliente.rfc = "RFC" + marca;
            ClienteController.ActualizarCliente();
            Assert.Equal("RFC" + marca, ClienteController.getRfcCliente(id));
            // An id with no row gives an empty RFC, and an empty user lookup gives "Consulta no
            // Disponible", instead of an exception.
            Assert.Equal("", ClienteController.getRfcCliente(-5));
            Assert.Equal("Administrador", ClienteController.getUsuarioAltaCliente(1));
            Assert.Equal("Consulta no Disponible", ClienteController.getUsuarioAltaCliente(-5));
        }
    }
}
