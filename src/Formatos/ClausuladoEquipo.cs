/*
 * Produces a four-page Letter PDF of an equipment clauses form, each page a full-page scanned
 * image, with signature details written onto the first page only. ClausuladoEquipoPDF_activacion
 * opens the Document and PdfWriter on the file at Ubicacion and draws the clausuladoEquipo4 image.
 * It then loads the client for Tramites.idCliente into the static Cliente, writes place,
 * activation date and names through addTextoCentrado, and appends the clausuladoEquipo3, 2 and 1
 * images on new pages in that order. Text goes to the writer's direct content for the current
 * page, so the text calls must stay before the first NewPage. The file is opened once closed; an
 * exception closes the stream and shows a message box.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clientes;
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

    public class ClausuladoEquipo
    {
        /// <summary>
        /// Fixed path, overwritten on every run by FileMode.Create.
        /// </summary>
        public static string Ubicacion = @"C:\MiEscritorio\Clausulado_Equipo.pdf";

        /// <summary>
        /// These margins bound only flowing content; the images and text here are all placed
        /// absolutely.
        /// </summary>
        private int MargenArriba = 190;
        public static int MargenAbajo = 200;
        public static int MargenIzq = 20;
        private int MargenDerecha = 20;

        /// <summary>
        /// Assigned on each run and used by the pag*_ClausuladoEquipo methods, which can only be
        /// called after Open.
        /// </summary>
        private Document doc;

        #region General

        /// <summary>
        /// Contains no await, so the whole PDF is built synchronously before the returned Task
        /// completes. Tramites must already hold the request, since only the client is reloaded
        /// here.
        /// </summary>
        public async Task ClausuladoEquipoPDF_activacion()
        {
            FileStream archivo = null;
            try
            {
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                // A file locked by another process makes this throw, and the catch reports it.
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                //Primero declaramos un Document, despues creamos un pdfWriter que representará el archivo PDF en la ruta específica. Y despues hacemos un Open() del document
                //---->PdfWriter es un listener de iTextSharp que escucha el evento de Open y abre el documento

                doc.Open();
                // The first page carries the clausuladoEquipo4 background; the fields below are
                // written on this page.
                pag4_ClausuladoEquipo();

                ClienteController.getCliente(Tramites.idCliente);
                // A fecActivacion that Convert.ToDateTime cannot read throws and ends the run in
                // the catch.
                DateTime fechaActivacion = Convert.ToDateTime(Tramites.fecActivacion);
                // The three parts fill separate boxes; MMMM gives the month name in the current
                // culture, uppercased, and yyy gives at least three digits, so a four-digit year
                // prints whole.
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();
     
                bool esPersonaMoral = Cliente.es_persona_moral;

                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                string titularPerMoral = Cliente.nombre_empresa;

                // Centered Arial 7 in 248 points from x=314, so the place name is centered around
                // x=438.
                addTextoCentrado(writer, 314, 408, Distribuidora.lugar_firma_contrato, 248);
                
                // Day, month and year share the y=385 row in boxes 15, 79 and 22 points wide;
                // content wider than its box wraps below the row.
                addTextoCentrado(writer, 370, 385, fecDia, 15);
                addTextoCentrado(writer, 401, 385, fecMes, 79);
                addTextoCentrado(writer, 494, 385, fecAno, 22);
                
                // A legal entity puts the company name on the holder line at y=333 and both
                // representatives side by side at y=262; a natural person fills only the holder
                // line.
                if (esPersonaMoral)
                {
                    addTextoCentrado(writer, 295, 333, titularPerMoral, 300);
                    addTextoCentrado(writer, 270, 262, titularPerFisica, 198);
                    addTextoCentrado(writer, 410, 262, Cliente.nombre_segundo_rep_leg, 192);
                }
                else
                {
                    addTextoCentrado(writer, 295, 333, titularPerFisica, 300);
                }
                // From here on the direct content refers to the new page, so any field for the
                // first page has to be written above this line.
                doc.NewPage();
                // Remaining backgrounds go in descending order, so resource numbers run opposite
                // to page order: page 2 is clausuladoEquipo3 and page 4 is clausuladoEquipo1.
                pag3_ClausuladoEquipo();

                doc.NewPage();
                pag2_ClausuladoEquipo();
                doc.NewPage();
                pag1_ClausuladoEquipo();
                // The document is closed before the stream so the PDF is complete before AbrirPDF
                // opens it.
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
        #endregion

        #region Comprobante de activacion
        /// <summary>
        /// Converts the embedded image to bytes with ImageConverter and places it at (9, 41) scaled
        /// to 575 by 743 points, covering x 9 to 584 and y 41 to 784 of the 612 by 792 page; the
        /// other pag* methods use the same placement.
        /// </summary>
        private void pag4_ClausuladoEquipo()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.clausuladoEquipo4, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(9, 41);
            img.ScaleAbsolute(575, 743);
            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }
        /// <summary>
        /// Same placement with clausuladoEquipo3, shown on page 2.
        /// </summary>
        private void pag3_ClausuladoEquipo()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.clausuladoEquipo3, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(9, 41);
            img.ScaleAbsolute(575, 743);
            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }
        /// <summary>
        /// Same placement with clausuladoEquipo2, shown on page 3.
        /// </summary>
        private void pag2_ClausuladoEquipo()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.clausuladoEquipo2, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(9, 41);
            img.ScaleAbsolute(575, 743);
            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }
        /// <summary>
        /// Same placement with clausuladoEquipo1, shown on the last page.
        /// </summary>
        private void pag1_ClausuladoEquipo()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.clausuladoEquipo1, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(9, 41);
            img.ScaleAbsolute(575, 743);
            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }
        #endregion

        #region Funciones de Agregado de Texto

        /// <summary>
        /// Writes texto in Arial 7, centered in a borderless one-column table ancho points wide
        /// whose top-left corner is at (x, y); the text hangs below y and wraps onto more lines if
        /// wider than ancho.
        /// </summary>
        private void addTextoCentrado(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 7, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_CENTER,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Left-aligned version of addTextoCentrado at the same size.
        /// </summary>
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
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
        /// Size drops with length: up to 23 characters prints at 7, 24 to 29 at 6, 30 to 33 at 5
        /// and longer at 4, so a 30-character text gets 5. A null texto throws on Length.
        /// </summary>
        private void addTextoIzquierdaAjustable(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            int tamanoFuente = 7;
            if (texto.Length > 23)
            {
                tamanoFuente = 6;
            }

            if (texto.Length > 29)
            {
                tamanoFuente = 5;
            }

            if (texto.Length > 33)
            {
                tamanoFuente = 4;
            }
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", tamanoFuente, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Left-aligned at a fixed size of 5.
        /// </summary>
        private void addTextoIzquierdaSeis(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 5, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Right-aligned Arial 7, so the text ends at x + ancho.
        /// </summary>
        private void addTextoDerecha(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 7, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_RIGHT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Centered Times-Bold 8.
        /// </summary>
        private void addTextoCentradoNegrita(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Times-Bold", 8, Font.BOLD, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_CENTER,
            };
            cell.Border = 0;

            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Starts the saved file by path so the system's associated program shows it.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }
        #endregion
    }
}
