/*
 * Looks up a person by CURP through an HTTP service and copies the returned personal data into the
 * shared Globales fields. obtener_datos builds the URL from the ServicioCURP setting and the
 * Distribuidora token. GetJsonResponse fetches the body and turns a non-success status into an
 * HttpRequestException. Json.NET then maps the body onto the nested ApiResponse, ResponseData,
 * Solicitante and DocProbatorio classes. Callers must await the task before reading Globales, and
 * after any failure Globales keeps its previous values.
 */
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clases;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Servicios
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class ConsultaCURP
    {
        /// <summary>
        /// The Globales fields are filled when the returned task completes. A non-success HTTP
        /// status or a failed connection is shown like the service's own error, and fills nothing.
        /// </summary>
        public static async Task obtener_datos(string _curp)
        {
            string _token = Distribuidora.renapo_token;
            // The service reads both the token and the ID code from the query string. Its address
            // is the ServicioCURP setting of the program's .config file.
            string apiUrl = System.Configuration.ConfigurationManager.AppSettings["ServicioCURP"] + "?token="+ _token + "&curp="+ _curp;
            // Declared outside the try so it is still in scope for the deserialization after the
            // catch.
            string jsonResponse;
            try
            {
                jsonResponse = await GetJsonResponse(apiUrl);
            }
            catch (HttpRequestException ex)
            {
                MessageBox.Show("Error: " + ex.Message);
                return;
            }

            // Deserializar la respuesta JSON en el objeto ApiResponse
            ApiResponse apiResponse = JsonConvert.DeserializeObject<ApiResponse>(jsonResponse);

            // Error is the service's own flag, and Response.Solicitante is dereferenced only in
            // this branch. The fields copied are the ones listed here, and CURP comes from the
            // argument rather than from the response.
            if (apiResponse.Error==false)
            {
                Globales.CURP = _curp;
                Globales.Nombres = apiResponse.Response.Solicitante.Nombres;
                Globales.ApellidoPaterno = apiResponse.Response.Solicitante.ApellidoPaterno;
                Globales.ApellidoMaterno = apiResponse.Response.Solicitante.ApellidoMaterno;
                Globales.ClaveSexo = apiResponse.Response.Solicitante.ClaveSexo;
                Globales.FechaNacimiento = apiResponse.Response.Solicitante.FechaNacimiento;
                Globales.Nacionalidad = apiResponse.Response.Solicitante.Nacionalidad;
                Globales.ClaveEntidadNacimiento = apiResponse.Response.Solicitante.ClaveEntidadNacimiento;
                Globales.EntidadNacimiento = apiResponse.Response.Solicitante.EntidadNacimiento;
            }
            else
            {
               // Here the HTTP call succeeded but the service flagged an error, and ErrorMessage
               // carries the service's text.
               MessageBox.Show("Error: " + apiResponse.ErrorMessage);
            }
        }

        static async Task<string> GetJsonResponse(string apiUrl)
        {
            // A new HttpClient is created and disposed on each call, and the body is awaited
            // inside the using block before disposal.
            using (HttpClient client = new HttpClient())
            {
                // Realizar la llamada a la API y obtener la respuesta
                HttpResponseMessage response = await client.GetAsync(apiUrl);

                // Verificar si la llamada fue exitosa
                if (response.IsSuccessStatusCode)
                {
                    string jsonResponse = await response.Content.ReadAsStringAsync();
                    return jsonResponse;
                }
                else
                {
                    // The status code ends up in the dialog that obtener_datos shows when it
                    // catches this exception.
                    throw new HttpRequestException($"Error en la solicitud. Código: {response.StatusCode}");
                }
            }
        }

        /// <summary>
        /// Json.NET binds JSON keys to these properties by name, ignoring case, so renaming a
        /// property changes which key it reads. Every value, FechaNacimiento included, stays a
        /// string and is not parsed as a date.
        /// </summary>
        public class Solicitante
        {
            public string CURP { get; set; }
            public string Nombres { get; set; }
            public string ApellidoPaterno { get; set; }
            public string ApellidoMaterno { get; set; }
            public string ClaveSexo { get; set; }
            public string Sexo { get; set; }
            public string FechaNacimiento { get; set; }
            public string Nacionalidad { get; set; }
            public string ClaveEntidadNacimiento { get; set; }
            public string EntidadNacimiento { get; set; }
            public string ClaveDocProbatorio { get; set; }
            public string DocProbatorio { get; set; }
            public string ClaveStatusCurp { get; set; }
            public string StatusCurp { get; set; }
        }

        /// <summary>
        /// Top-level shape of the reply, in which Error chooses between copying
        /// Response.Solicitante and showing ErrorMessage. CodeError is deserialized but never read
        /// by obtener_datos.
        /// </summary>
        public class ApiResponse
        {
            public bool Error { get; set; }
            public int CodeError { get; set; }
            public string ErrorMessage { get; set; }
            public ResponseData Response { get; set; }
        }

        /// <summary>
        /// Groups the person data and the supporting-document data that arrive together in one
        /// reply.
        /// </summary>
        public class ResponseData
        {
            public Solicitante Solicitante { get; set; }
            public DocProbatorio DocProbatorio { get; set; }
        }

        /// <summary>
        /// Deserialized along with the reply but never copied to Globales by obtener_datos; every
        /// field is kept as a string.
        /// </summary>
        public class DocProbatorio
        {
            public string AnioRegistro { get; set; }
            public string ClaveEntidadEmisora { get; set; }
            public string ClaveMunicipioRegistro { get; set; }
            public string MunicipioRegistro { get; set; }
            public string Foja { get; set; }
            public string FolioCarta { get; set; }
            public string Libro { get; set; }
            public string NumActa { get; set; }
            public string NumEntidadRegistrante { get; set; }
            public string EntidadRegistrante { get; set; }
            public string NumRegExtranjeros { get; set; }
            public string Tomo { get; set; }
        }
    }
}
