// Stand-in for the RENAPO CURP lookup service (obtener_datos), which can't be had here. It answers
// GET /curp/obtener_datos/?token=...&curp=... on this machine with the JSON the program reads,
// looked up in registro.json; an unknown CURP or a missing token gets the error answer.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace RenapoCurp
{
    public class Servidor : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JObject registro;

        /// <param name="prefijo">e.g. http://127.0.0.1:8099/</param>
        public Servidor(string prefijo, string archivoRegistro)
        {
            registro = JObject.Parse(File.ReadAllText(archivoRegistro));
            listener.Prefixes.Add(prefijo);
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            string prefijo = args.Length > 0 ? args[0] : "http://127.0.0.1:8099/";
            string archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registro.json");
            using (new Servidor(prefijo, archivo))
            {
                Console.WriteLine("Servicio CURP en " + prefijo);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                byte[] cuerpo = Encoding.UTF8.GetBytes(Responder(contexto.Request.QueryString["token"], contexto.Request.QueryString["curp"]));
                contexto.Response.ContentType = "application/json";
                contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
                contexto.Response.Close();
            }
        }

        public string Responder(string token, string curp)
        {
            if (string.IsNullOrEmpty(token))
                return JsonConvert.SerializeObject(new { Error = true, CodeError = 401, ErrorMessage = "Token no válido" });
            var persona = curp == null ? null : registro[curp.ToUpperInvariant()] as JObject;
            if (persona == null)
                return JsonConvert.SerializeObject(new { Error = true, CodeError = 404, ErrorMessage = "CURP no encontrada en RENAPO" });
            var solicitante = (JObject)persona.DeepClone();
            solicitante["CURP"] = curp.ToUpperInvariant();
            return JsonConvert.SerializeObject(new { Error = false, CodeError = 0, ErrorMessage = "", Response = new { Solicitante = solicitante } });
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
