/*
 * Lets the user view, test and save the MySQL connection settings. On load, the stored settings
 * are read through LeerJson, each value is decrypted with Globales.DesEncriptar, and the results
 * fill the four text boxes and the static Distribuidora fields. Guardar encrypts each trimmed box
 * and writes the values as indented JSON to a fixed file. Probar builds a connection from whatever
 * the boxes hold at that moment, saved or not.
 */
using static miEscritorio.Clases.Tabla;
using miEscritorio.Servicios;
using Newtonsoft.Json;
using System;
using System.Management;
using System.Windows.Forms;

namespace miEscritorio.InicioSesion
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public partial class frmAjustes : Form
    {
        public frmAjustes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Trimming happens before encryption, so leading or trailing spaces are never stored. The
        /// anonymous object's property names become the JSON keys, and they match the property
        /// names the load handler reads back.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Recolectar los datos y encriptarlos
            string servidorEncriptado = Clases.Globales.Encriptar(tbx_servidor.Text.Trim());
            string baseDatosEncriptada = Clases.Globales.Encriptar(tbx_basededatos.Text.Trim());
            string usuarioEncriptado = Clases.Globales.Encriptar(tbx_usuario.Text.Trim());
            string passEncriptada = Clases.Globales.Encriptar(tbx_pass.Text.Trim());

            // Crear un objeto con los datos encriptados
            var datosConexion = new
            {
                Servidor = servidorEncriptado,
                BaseDeDatos = baseDatosEncriptada,
                Usuario = usuarioEncriptado,
                Pass = passEncriptada
            };

            // Serializar el objeto a JSON
            string json = JsonConvert.SerializeObject(datosConexion, Newtonsoft.Json.Formatting.Indented);

            // Ruta de la carpeta y archivo
            string carpetaPath = @"C:\\MiEscritorio";
            string filePath = @"C:\\MiEscritorio\\configuracion.json";

            // Crear la carpeta si no existe
            if (!System.IO.Directory.Exists(carpetaPath))
            {
                // WriteAllText needs the folder to exist. If the file already exists, WriteAllText
                // overwrites it in full.
                System.IO.Directory.CreateDirectory(carpetaPath);
            }

            // Escribir el archivo JSON en la carpeta
            System.IO.File.WriteAllText(filePath, json);
        }

        private void frmAjustes_Load(object sender, EventArgs e)
        {
            // All four values are decrypted before any is assigned. If reading or decrypting
            // fails, no text box and no Distribuidora field is changed.
            try
            {
                // Leer y desencriptar los datos del archivo JSON
                var datos = LeerJson.LeerDatosConexion();

                // Desencriptar los datos
                string servidor = Clases.Globales.DesEncriptar(datos.Servidor);
                string baseDeDatos = Clases.Globales.DesEncriptar(datos.BaseDeDatos);
                string usuario = Clases.Globales.DesEncriptar(datos.Usuario);
                string pass = Clases.Globales.DesEncriptar(datos.Pass);

                // Asignar los datos a los cuadros de texto
                tbx_servidor.Text = servidor;
                tbx_basededatos.Text = baseDeDatos;
                tbx_usuario.Text = usuario;
                tbx_pass.Text = pass;

                // This is the only place shown where Distribuidora gets these values. Saving does
                // not update it until the form loads again.
                Distribuidora.MySQL_Server = servidor;
                Distribuidora.MySQL_DataBase = baseDeDatos;
                Distribuidora.MySQL_Userid = usuario;
                Distribuidora.MySQL_password = pass;
            }
            catch (Exception ex)
            {
                avisoError.Show("Error al leer el archivo JSON: " + ex.Message);
            }
        }

        private void btnProbar_Click(object sender, EventArgs e)
        {
            ProbarConexion();
        }
        /// <summary>
        /// Tests the boxes' current contents, not the saved file. The builder assembles the
        /// connection string from the trimmed values.
        /// </summary>
        private void ProbarConexion()
        {
            string servidor = tbx_servidor.Text.Trim();
            string baseDeDatos = tbx_basededatos.Text.Trim();
            string usuario = tbx_usuario.Text.Trim();
            string pass = tbx_pass.Text.Trim();

            var builder = new MySql.Data.MySqlClient.MySqlConnectionStringBuilder
            {
                Server = servidor,
                Database = baseDeDatos,
                UserID = usuario,
                Password = pass
            };
            string connectionString = builder.ConnectionString;

            try
            {
                using (var conn = new MySql.Data.MySqlClient.MySqlConnection(connectionString))
                {
                    // Open throws on any connection failure, which sends control to the error
                    // dialog. The connection is disposed when the using block ends.
                    conn.Open();

                    avisoOK.Show("¡Conexión exitosa!");
                }
            }
            catch (Exception ex)
            {
                avisoError.Show("Error al conectar: " + ex.Message);
            }
        }
    }
}
