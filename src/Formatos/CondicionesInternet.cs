/*
 * Builds a one-page Letter PDF of an internet service conditions form. It draws the
 * condiciones_internet image and writes the request's phone and account, the holder names, and a
 * signing place and date over it. Crear reloads the request and its client into the static
 * Tramites and Cliente before reading them, writes each field with addTextoIzquierda at absolute
 * coordinates, then closes the file and opens it. An exception closes the stream and shows a
 * message box.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clientes;
using miEscritorio.Tramite;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Font = iTextSharp.text.Font;
using Image = iTextSharp.text.Image;

namespace miEscritorio.Formatos
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class CondicionesInternet
    {
        public static string Ubicacion = @"C:\MiEscritorio\Condiciones_Internet.pdf";
        /// <summary>
        /// Zero margins let flowing content use the whole page, though everything here is placed
        /// absolutely.
        /// </summary>
        private int MargenArriba = 0;
        public static int MargenAbajo = 0;
        public static int MargenIzq = 0;
        private int MargenDerecha = 0;
        private Document doc;

        /// <summary>
        /// Contains no await, so it runs to completion synchronously before the returned Task
        /// completes.
        /// </summary>
        public async Task Crear()
        {
            FileStream archivo = null;
            try
            {
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                //Primero declaramos un Document, despues creamos un pdfWriter que representará el archivo PDF en la ruta específica. Y despues hacemos un Open() del document
                //---->PdfWriter es un listener de iTextSharp que escucha el evento de Open y abre el documento

                doc.Open();
                CargaImagen();

                // Loads the request by its id before its client and its celular, cuenta and
                // fecActivacion are read below.
                TramitesController.getTramite(Tramites.id);
                ClienteController.getCliente(Tramites.idCliente);
                DateTime fechaActivacion = Convert.ToDateTime(Tramites.fecActivacion);
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();

                bool esPersonaMoral = Cliente.es_persona_moral;

                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                string titularPerMoral = Cliente.nombre_empresa;
                // A legal entity fills three lines, with the company at y=135, the holder at 126
                // and the second representative at 117; a natural person writes only the holder,
                // on the y=117 line.
                if (esPersonaMoral)
                {
                    addTextoIzquierda(writer, 110, 135, titularPerMoral, 300);
                    addTextoIzquierda(writer, 110, 126, titularPerFisica, 300);
                    addTextoIzquierda(writer, 110, 117, Cliente.nombre_segundo_rep_leg, 300);


                }
                else
                {
                    addTextoIzquierda(writer, 110, 117, titularPerFisica, 300);
                }
                // Written even when celular or cuenta is empty, so the line then shows only the "
                // - " separator and whichever part exists.
                addTextoIzquierda(writer, 110, 166, Tramites.celular + " - " + Tramites.cuenta, 300);
                // Produces "place, DD DE MONTH DE YEAR" with the month name from the current
                // culture, in a 380-point box instead of 300.
                addTextoIzquierda(writer, 110, 78, Distribuidora.lugar_firma_contrato + ", " + fecDia + " DE " + fecMes + " DE " + fecAno, 380);

                // Closing the document before the stream completes the PDF before it is opened.
                doc.Close();
                archivo.Close();
                AbrirPDF();
            }
            catch (Exception ex)
            {
                // Releases the file handle if it was created, so the next run can recreate the
                // file.
                archivo?.Close();
                MessageBox.Show("error: " + ex);
            }

        }

        #region Comprobante de activacion

        /// <summary>
        /// Places the embedded condiciones_internet image at (66, 42) scaled to 477 by 710 points,
        /// covering x 66 to 543 and y 42 to 752; the field coordinates in Crear are relative to
        /// this placement.
        /// </summary>
        private void CargaImagen()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.condiciones_internet, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(66, 42);
            img.ScaleAbsolute(477, 710);
            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }

        //Funciones de Agregado de Texto
           
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            // Builds a borderless one-column table ancho points wide holding texto in left-aligned
            // Arial 7 and writes it with its top-left corner at (x, y), so the text sits just
            // below y and wraps if wider than ancho.
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 7, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Opens the saved file by path through Process.Start.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }

        #endregion
    }
}
