/*
 * Checks the settings window and the Conexion helpers against the test MariaDB. The first test
 * saves the connection encrypted in the configuration file and reads it back. The ConexionTests
 * run queries and expect a MySQL error to show a message and return a fallback value, not throw.
 */
using System.Linq;
using System.IO;
using System.Windows.Forms;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.InicioSesion;
using MySql.Data.MySqlClient;
using Xunit;

namespace miEscritorio.Tests
{
    public class AjustesTests
    {
        [Fact]
        public void Guardar_recargar_y_probar_la_conexion()
        {
            // With no saved file, CargarConexion must report false; the test then writes the file
            // through the window.
            File.Delete(@"C:\\MiEscritorio\\configuracion.json");
            Assert.False(Program.CargarConexion());

            using (var ajustes = new frmAjustes())
            {
                // Show runs inside Dialogos so any dialog the window opens on load without a file
                // is answered instead of blocking.
                Ui.Dialogos(() => ajustes.Show());
                Ui.Control<TextBox>(ajustes, "tbx_servidor").Text = BaseDeDatos.Servidor;
                Ui.Control<TextBox>(ajustes, "tbx_basededatos").Text = BaseDeDatos.Nombre;
                Ui.Control<TextBox>(ajustes, "tbx_usuario").Text = BaseDeDatos.Usuario;
                Ui.Control<TextBox>(ajustes, "tbx_pass").Text = "equivocada";
                // Single requires exactly one dialog per click: the error text for the wrong
                // password, the success text for the right one.
                Assert.Contains("Error al conectar", Ui.Dialogos(() => Ui.Click(ajustes, "btnProbar")).Single());
                Ui.Control<TextBox>(ajustes, "tbx_pass").Text = BaseDeDatos.Password;
                Assert.Contains("¡Conexión exitosa!", Ui.Dialogos(() => Ui.Click(ajustes, "btnProbar")).Single());
                Ui.Click(ajustes, "btnGuardar");
            }
            var guardado = File.ReadAllText(@"C:\\MiEscritorio\\configuracion.json");
            Assert.Contains(Globales.Encriptar(BaseDeDatos.Nombre), guardado);
            // Nombre, Usuario and Password hold the same text, so this also shows none of the
            // three is stored in plain form.
            Assert.DoesNotContain(BaseDeDatos.Nombre, guardado);

            // Clearing the in-memory name means the final equality holds only if reopening the
            // window loaded it from the file.
            Tabla.Distribuidora.MySQL_DataBase = "";
            using (var ajustes = new frmAjustes())
            {
                Assert.Empty(Ui.Dialogos(() => ajustes.Show()));
                Assert.Equal(BaseDeDatos.Nombre, Ui.Control<TextBox>(ajustes, "tbx_basededatos").Text);
                Assert.Equal(BaseDeDatos.Password, Ui.Control<TextBox>(ajustes, "tbx_pass").Text);
            }
            Assert.Equal(BaseDeDatos.Nombre, Tabla.Distribuidora.MySQL_DataBase);
            Assert.True(Program.CargarConexion());
        }
    }

    public class ConexionTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test sets the connection fields
        /// first.
        /// </summary>
        public ConexionTests() => BaseDeDatos.Conectar();

        [Fact]
        public void Consulta_escritura_y_escalar()
        {
            // Both statements share one command so GetScalarCMD returns the new row's id.
            var alta = new MySqlCommand("INSERT INTO motivos (clave,motivo) VALUES (@clave,@motivo); SELECT LAST_INSERT_ID();");
            alta.Parameters.AddWithValue("@clave", "PRUEBA");
            alta.Parameters.AddWithValue("@motivo", "Conexion");
            int id = Conexion.GetScalarCMD(alta);
            Assert.True(id > 0);

            var cambio = new MySqlCommand("UPDATE motivos SET motivo = @motivo WHERE id = @id");
            cambio.Parameters.AddWithValue("@motivo", "Cambiado");
            cambio.Parameters.AddWithValue("@id", id);
            Assert.True(Conexion.ExecTransactionCMD(cambio));

            // The row is read once through concatenated SQL and once through a parameterized
            // command.
            var tabla = Conexion.GetDataTable("SELECT motivo FROM motivos WHERE id = " + id);
            Assert.Equal("Cambiado", tabla.Rows[0]["motivo"]);
            var consulta = new MySqlCommand("SELECT motivo FROM motivos WHERE id = @id");
            consulta.Parameters.AddWithValue("@id", id);
            Assert.Equal("Cambiado", Conexion.GetDataTableCMD(consulta).Rows[0]["motivo"]);
        }

        [Fact]
        public void Un_error_de_MySQL_se_muestra_y_no_se_lanza()
        {
            // The start values differ from the error results, so the assertions prove each helper
            // overwrote them with null, 0 and false.
            System.Data.DataTable tabla = new System.Data.DataTable();
            int escalar = -1;
            bool escrito = true;
            var textos = Ui.Dialogos(() =>
            {
                tabla = Conexion.GetDataTable("SELECT * FROM no_existe");
                escalar = Conexion.GetScalarCMD(new MySqlCommand("SELECT x FROM no_existe"));
                escrito = Conexion.ExecTransactionCMD(new MySqlCommand("UPDATE no_existe SET x = 1"));
            });
            Assert.Null(tabla);
            Assert.Equal(0, escalar);
            Assert.False(escrito);
            Assert.Equal(3, textos.Count);
            Assert.All(textos, t => Assert.Contains("Error al conectar a MySQL", t));
        }
    }
}
