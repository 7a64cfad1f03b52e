/*
 * Loads two JSON settings files from fixed disk paths into typed objects: database connection
 * settings, and a saved user login with a keep flag. Each static reader checks that its file
 * exists, reads all of the text and passes it to Json.NET. Callers get either a filled object or
 * an exception, and no state is kept between calls.
 */
using Newtonsoft.Json;
using System.IO;

namespace miEscritorio.Servicios
{
    public class LeerJson
    {
        /// <summary>
        /// Each JSON key maps to the property named in its JsonProperty attribute; a key absent
        /// from the file leaves that property null.
        /// </summary>
        public class DatosConexionMySQL
        {
            [JsonProperty("Servidor")]
            public string Servidor { get; set; }
            [JsonProperty("BaseDeDatos")]
            public string BaseDeDatos { get; set; }
            [JsonProperty("Usuario")]
            public string Usuario { get; set; }
            [JsonProperty("Pass")]
            public string Pass { get; set; }
        }
        public class DatosUsuario
        {
            [JsonProperty("usuario")]
            public string usuario { get; set; }
            [JsonProperty("pass")]
            public string pass { get; set; }
            /// <summary>
            /// If the key is missing, this stays false.
            /// </summary>
            [JsonProperty("guardar")]
            public bool guardar { get; set; }
        }
        
        public static DatosConexionMySQL LeerDatosConexion()
        {
            string rutaArchivo = @"C:\\MiEscritorio\\configuracion.json";

            // Checking first gives a FileNotFoundException with a specific message; a file removed
            // after this check still throws from ReadAllText.
            if (!File.Exists(rutaArchivo))
            {
                throw new FileNotFoundException("El archivo de configuración no existe.");
            }

            string json = File.ReadAllText(rutaArchivo);
            // Malformed JSON throws here; a file holding only null returns null, so callers must
            // handle a null result.
            DatosConexionMySQL datos = JsonConvert.DeserializeObject<DatosConexionMySQL>(json);
            return datos;
        }
        public static DatosUsuario LeerDatosUsuario()
        {
            string rutaArchivo = @"C:\\MiEscritorio\\usuario.json";

            if (!File.Exists(rutaArchivo))
            {
                throw new FileNotFoundException("El archivo de usuario no existe.");
            }

            string json = File.ReadAllText(rutaArchivo);
            DatosUsuario datos = JsonConvert.DeserializeObject<DatosUsuario>(json);
            return datos;
        }
    }


}
