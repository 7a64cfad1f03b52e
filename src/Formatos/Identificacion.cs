/*
 * Puts the front and back images of a client's identification onto one PDF page at a fixed path
 * and opens it. IdentificacionPDF loads the client into Tabla.Cliente, lets iTextSharp's
 * Image.GetInstance read each image from the value stored on the client, and stacks the two at
 * absolute positions. It uses a default Document, which iTextSharp sizes as A4.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using miEscritorio.Clientes;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tabla = miEscritorio.Clases.Tabla;

namespace miEscritorio.Formatos
{
    public class Identificacion
    {
        public static string Ubicacion = "C:\\MiEscritorio\\Identificacion.pdf";
        public static int MargenAbajo = 200;
        public static int MargenIzq = 20;
        private int MargenArriba = 190;
        private int MargenDerecha = 20;
        /// <summary>
        /// Errors are shown in a message box, as in the other forms. Nothing is opened on failure.
        /// </summary>
        public async Task IdentificacionPDF(int idCliente)
        {
            FileStream archivo = null;
            try
            {
                // Must run first, because the image fields read below come from Tabla.Cliente.
                ClienteController.getCliente(idCliente);
                Document doc = new Document();

                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);

                doc.Open();



                // The front is scaled to 320 x 200 and placed at (150,500), covering y 500-700.
                // The back below covers y 270-470, which leaves a 30-point gap between them.
                iTextSharp.text.Image imgINEfrente = iTextSharp.text.Image.GetInstance(Tabla.Cliente.img_ine_frente);

                imgINEfrente.ScaleAbsolute(320, 200);
                imgINEfrente.SetAbsolutePosition(150, 500);
                imgINEfrente.SpacingBefore = 10f;
                imgINEfrente.SpacingAfter = 1f;
                imgINEfrente.Alignment = iTextSharp.text.Image.TEXTWRAP;
                doc.Add(imgINEfrente);

                iTextSharp.text.Image imgINEreverso = iTextSharp.text.Image.GetInstance(Tabla.Cliente.img_ine_reverso);

                imgINEreverso.SetAbsolutePosition(150, 270);
                imgINEreverso.ScaleAbsolute(320, 200);
                imgINEreverso.SpacingBefore = 10f;
                imgINEreverso.SpacingAfter = 1f;
                imgINEreverso.Alignment = iTextSharp.text.Image.TEXTWRAP;
                doc.Add(imgINEreverso);

                doc.Close();
                archivo.Close();
                AbrirPDF();
            }
            catch (Exception ex)
            {
                archivo?.Close();
                MessageBox.Show("Error al crear el PDF: " + ex.Message);
            }
        }


        /// <summary>
        /// Downloads the bytes at a URL. The WebClient is disposed once the awaited download
        /// finishes.
        /// </summary>
        async Task<byte[]> DownloadImageAsync(string imageUrl)
        {
            using (var client = new WebClient())
            {
                return await client.DownloadDataTaskAsync(new Uri(imageUrl));
            }
        }

        iTextSharp.text.Document doc = new iTextSharp.text.Document();
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }

    }
}
