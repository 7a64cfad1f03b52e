/*
 * Fills a one-page Letter-size PDF at a fixed path and then opens it. One background image is
 * placed, the trámite and its client are loaded, and the holder names, phone/account line and
 * signing place with date are drawn at absolute coordinates. Crear owns the flow and sets the doc
 * field that CargaImagen adds to. addTextoIzquierda draws every piece of text through the writer's
 * DirectContent.
 */
using static miEscritorio.Clases.Tabla;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Threading.Tasks;
using Font = iTextSharp.text.Font;

namespace miEscritorio.Formatos
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class InternetMasVoz
    {
        private Document doc;
        /// <summary>
        /// All margins are zero; placement here is absolute, so no position depends on them.
        /// </summary>
        private int MargenArriba = 0;
        private int MargenDerecha = 0;
        public static string Ubicacion = @"C:\MiEscritorio\Internet_mas_voz.pdf";
        public static int MargenAbajo = 0;
        public static int MargenIzq = 0;
        public async Task Crear()
        {
            FileStream archivo = null;
            try
            {
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                //Escribimos el PDF
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                doc.Open();
                // The background goes on right after doc.Open and before any text, since adding
                // needs an open document.
                CargaImagen();

                // Tramites and Cliente fields are read after these calls, so keep them first; the
                // trámite loads before its client.
                Tramite.TramitesController.getTramite(Tramites.id);
                Clientes.ClienteController.getCliente(Tramites.idCliente);

                // Parsed with the current culture; an invalid value throws and is reported by the
                // catch.
                DateTime fechaActivacion = Convert.ToDateTime(Tramites.fecActivacion);
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                // Day, upper-case month name from the current culture and a year of at least three
                // digits, so a four-digit year prints in full.
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();
                bool esPersonaMoral = Cliente.es_persona_moral;
                
                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                string titularPerMoral = Cliente.nombre_empresa;

                // A company gets three lines stacked 9 points apart from y 125 down to y 107:
                // company name, the person's name, then the second legal representative. A person
                // gets only their own name, on the lowest line at y 107.
                if(esPersonaMoral)
                {
                    addTextoIzquierda(writer, 90, 125, titularPerMoral, 300);
                    addTextoIzquierda(writer, 90, 116, titularPerFisica, 300);
                    addTextoIzquierda(writer, 90, 107, Cliente.nombre_segundo_rep_leg, 300);
                }
                else
                {
                    addTextoIzquierda(writer, 90, 107, titularPerFisica, 300);
                }

                // Phone and account sit above the name block at y 146.
                addTextoIzquierda(writer, 90, 146, Tramites.celular + " - " + Tramites.cuenta, 300);

                // The signing place from Distribuidora comes before the date, e.g. '<place>, 05 DE
                // <MONTH> DE <YEAR>', in a 380-point-wide cell near the bottom at y 68.
                addTextoIzquierda(writer, 90, 68, Distribuidora.lugar_firma_contrato+", "+fecDia+" DE "+fecMes.ToUpper()+" DE "+fecAno, 380);

                doc.Close();
                archivo.Close();
                

                AbrirPDF();
            }
            catch (Exception e)
            {
                // Closes the stream only if it was created, releasing the file so a later run can
                // overwrite it.
                archivo?.Close();
                MessageBox.Show("error: " + e); // si ocurre un error enviar mensaje 
            }

        }
        /// <summary>
        /// Stretches the background to 477 by 710 points at (66, 42), covering x 66 to 543 and y 42
        /// to 752, which is narrower than the 612-point page and leaves a blank strip on each side.
        /// </summary>
        private void CargaImagen()
        {
            // base de imagen
            ImageConverter converter = new ImageConverter();
            byte[] imgbyte = converter.ConvertTo(Properties.Resources.Internet_mas_voz, typeof(byte[])) as byte[];

            //convertidor del codigo a imagen
            iTextSharp.text.Image fondo = iTextSharp.text.Image.GetInstance(imgbyte);
            fondo.SetAbsolutePosition(66, 42);
            fondo.ScaleAbsolute(477, 710);
            fondo.SpacingBefore = 10f;
            fondo.SpacingAfter = 1f;
            doc.Add(fondo);
        }
        /// <summary>
        /// Draws 7-point Arial, left-aligned, as a borderless one-cell table with its top-left
        /// corner at (x, y); text longer than ancho wraps downward within that width.
        /// </summary>
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 7f, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_LEFT
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Called only after doc.Close and archivo.Close, so the viewer reads a complete file.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }
    }
}
