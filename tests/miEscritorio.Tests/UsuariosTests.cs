/*
 * Checks the user list and editor. It covers creating a user past its validations, finding it by
 * name or celular, editing it, giving it a photo, disabling and re-enabling it, and keeping the
 * session user unchanged after editing someone else. NuevoUsuario is the shared setup: it takes an
 * eight-digit marca from the clock's ticks and builds the name, correo, celular and password from
 * it. Tests rebuild those values later to log in as that user. The static Tabla.Usuario record
 * holds the session user, so tests read it after logins and saves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Usuario;
using miEscritorio.Usuarios;
using Xunit;

namespace miEscritorio.Tests
{
    public class UsuariosTests
    {
        public UsuariosTests()
        {
            BaseDeDatos.Conectar();
            Assert.True(UsuarioController.validaInicioSesion("admin@miescritorio.mx", "admin"));
        }

        /// <summary>
        /// The editor's save button is guna2CircleButton1. Each save must give exactly one message,
        /// which is returned for checking.
        /// </summary>
        static string Guardar(Form editor) => Assert.Single(Ui.Dialogos(() => Ui.Click(editor, "guna2CircleButton1")));

        /// <summary>Creates a user with the rights to sell tarifario lines, through the list's Nuevo.</summary>
        static string NuevoUsuario(frmUsuariosLista lista, out string celular)
        {
            string marca = (DateTime.Now.Ticks % 100000000).ToString("D8");
            string cel = "55" + marca;
            Ui.Modal<frmUsuariosEditar>(() => Ui.Click(lista, "btnNuevo"), editor =>
            {
                Ui.Control<TextBox>(editor, "tbxNombre").Text = "Vendedor " + marca;
                Ui.Control<TextBox>(editor, "tbxCorreo").Text = "vendedor" + marca;
                // The saves fail in turn on a correo with no domain, a five-digit celular and an
                // empty password. Only then is the user created, active and with p_altaclientes
                // checked.
                Assert.Contains("El correo electrónico no es válido.", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbxCorreo").Text = "vendedor" + marca + "@miescritorio.mx";
                Ui.Control<TextBox>(editor, "tbxCelular").Text = "55123";
                Assert.Contains("Numero de Localizacion no Valido", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbxCelular").Text = cel;
                Assert.Contains("Ingrese una Contraseña", Guardar(editor));
                Ui.Control<TextBox>(editor, "tbxContraseña").Text = "clave" + marca;
                Ui.Control<CheckBox>(editor, "cbxActivar").Checked = true;
                Ui.Control<CheckBox>(editor, "p_altaclientes").Checked = true;
                Assert.Contains("Usuario Creado Correctamente", Guardar(editor));
            });
            celular = cel;
            return "Vendedor " + marca;
        }

        [Fact]
        public void Un_usuario_se_crea_se_encuentra_se_edita_y_recibe_foto()
        {
            // When Proceso.EnOtro(this) returns true, the body is skipped.
            if (Proceso.EnOtro(this)) return;
            using (var lista = new frmUsuariosLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string nombre = NuevoUsuario(lista, out string celular);
                Assert.Contains(nombre, Ui.Columna(grid, "nombre"));
                // Searching by the name and by the celular must each leave only the new user's
                // row.
                foreach (var palabra in new[] { nombre, celular })
                {
                    Ui.Control<TextBox>(lista, "tbx_buscar").Text = palabra;
                    Ui.Click(lista, "btnBuscar");
                    Assert.Equal(new[] { nombre }, Ui.Columna(grid, "nombre"));
                }
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre));
                Ui.Modal<frmUsuariosEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    // The test waits until the name is loaded. cbxPlanes starts unchecked for a
                    // new user and is ticked here.
                    Ui.Esperar(() => Ui.Control<TextBox>(editor, "tbxNombre").Text == nombre);
                    Assert.True(Ui.Control<CheckBox>(editor, "cbxActivar").Checked);
                    Assert.False(Ui.Control<CheckBox>(editor, "cbxPlanes").Checked);
                    Ui.Control<TextBox>(editor, "tbxNombre").Text = nombre + " Editado";
                    Ui.Control<CheckBox>(editor, "cbxPlanes").Checked = true;
                    Assert.Contains("Guardado Correctamente", Guardar(editor));
                    var avisos = Ui.Dialogos(() => Ui.Click(editor, "btnCargarImagen"), archivo: Ui.Imagen(Color.Green));
                    Assert.Contains("Imagen Cargada Correctamente", Assert.Single(avisos));
                    Assert.Equal(new Size(12, 9), Ui.Control<PictureBox>(editor, "imgFoto").Image.Size);
                });
                // Once the editor closes, the grid's current row shows the edited name.
                Assert.Equal(nombre + " Editado", grid.CurrentRow.Cells["nombre"].Value);
                Ui.Modal<frmUsuariosEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    var foto = Ui.Control<PictureBox>(editor, "imgFoto");
                    // Reopening must load the saved green photo, again after waiting for its 12 by
                    // 9 size.
                    Ui.Esperar(() => foto.Image?.Size == new Size(12, 9));
                    Assert.Equal(Color.Green.ToArgb(), ((Bitmap)foto.Image).GetPixel(1, 1).ToArgb());
                });
                // cbxPlanes is stored as p_modificar_planes, and the photo is stored as a value
                // that starts with "file:".
                var fila = Conexion.GetDataTable("SELECT p_modificar_planes, img FROM usuarios WHERE celular = '" + celular + "'").Rows[0];
                Assert.True(Convert.ToBoolean(fila[0]));
                Assert.StartsWith("file:", fila[1].ToString());
            }
        }

        [Fact]
        public void Un_usuario_deshabilitado_no_entra_hasta_habilitarlo()
        {
            using (var lista = new frmUsuariosLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string nombre = NuevoUsuario(lista, out string celular);
                // Correo and password are rebuilt from the celular, since dropping its "55" prefix
                // gives back marca.
                string correo = "vendedor" + celular.Substring(2) + "@miescritorio.mx", clave = "clave" + celular.Substring(2);
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre));
                // A blocked user leaves the default list and cannot log in. With cbx_bloqueados
                // checked, the user can be found again and re-enabled.
                Ui.Click(lista, "btnBloquear");
                Assert.DoesNotContain(nombre, Ui.Columna(grid, "nombre"));
                Assert.False(UsuarioController.validaInicioSesion(correo, clave));

                Ui.Control<CheckBox>(lista, "cbx_bloqueados").Checked = true;
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre));
                Ui.Click(lista, "btnHabilitar");
                // A successful login replaces the session, so Tabla.Usuario now names the new
                // user. The next test's constructor logs the admin in again.
                Assert.True(UsuarioController.validaInicioSesion(correo, clave));
                Assert.Equal(nombre, Tabla.Usuario.Nombre);
            }
        }

        [Fact]
        public void Despues_de_editar_a_otro_el_usuario_de_la_sesion_sigue_siendo_el_mismo()
        {
            using (var lista = new frmUsuariosLista())
            {
                lista.Show();
                var grid = Ui.Control<DataGridView>(lista, "dataLista");
                string nombre = NuevoUsuario(lista, out _);
                Assert.True(Ui.Seleccionar(grid, "nombre", nombre));
                Ui.Modal<frmUsuariosEditar>(() => Ui.AbrirFila(grid), editor =>
                {
                    Ui.Esperar(() => Ui.Control<TextBox>(editor, "tbxNombre").Text == nombre);
                    Assert.Contains("Guardado Correctamente", Guardar(editor));
                });
            }
            // Saving another user must not overwrite the session record, which still holds id 1,
            // the admin name and its rights.
            Assert.Equal(1, Tabla.Usuario.Id);
            Assert.Equal("Administrador", Tabla.Usuario.Nombre);
            Assert.True(Tabla.Usuario.p_alta_usuarios);
            Assert.True(Tabla.Usuario.p_expedientes);
        }
    }
}
