/*
 * Builds a one-page Letter PDF of a credit bureau authorization form. It draws a scanned
 * background image, then writes client, request and distributor data at fixed coordinates on top
 * of it. generarPDF loads the client into the shared static Cliente, picks the registration date,
 * opens the Document and PdfWriter over the file at Ubicacion, and calls the add* helpers; each
 * helper writes one borderless single-cell table at an absolute point on the writer's direct
 * content. The static Cliente, Tramites and Distribuidora must be filled before their fields are
 * read. After closing the document and stream it opens the saved file; an exception instead closes
 * the stream and is shown in a message box.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Font = iTextSharp.text.Font;
using Image = iTextSharp.text.Image;
using miEscritorio.Clientes;
using static miEscritorio.Clases.Tabla;

namespace miEscritorio.Formatos
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class Buro_de_Credito
    {
        /// <summary>
        /// Fixed output path; FileMode.Create below overwrites any file already there, so each call
        /// replaces the previous PDF.
        /// </summary>
        public static string Ubicacion = @"C:\MiEscritorio\Buro_Credito.pdf";
        /// <summary>
        /// Set at the start of each generarPDF call and read by ColocamosImageFondo, so that helper
        /// only works after the document has been created and opened.
        /// </summary>
        private Document doc;
        /// <summary>
        /// Margins only bound flowing content; the background image and every text field here use
        /// absolute positions and ignore them.
        /// </summary>
        private int MargenArriba = 190;
        public static int MargenAbajo = 200;
        public static int MargenIzq = 20;
        private int MargenDerecha = 20;

        /// <summary>
        /// buroSinTramite chooses the date source: true uses the fecha argument, false reads
        /// Tramites.fecActivacion, which must hold a value Convert.ToDateTime accepts or the catch
        /// block reports the failure.
        /// </summary>
        public void generarPDF(bool buroSinTramite, DateTime fecha, int idCliente)
        {
            FileStream archivo = null;
            try
            {
                // Fills the static Cliente from idCliente; every Cliente field read further down
                // depends on this call running first.
                ClienteController.getCliente(idCliente);
                DateTime fechaRegistro = DateTime.Today;
                if (buroSinTramite)
                {
                    fechaRegistro = fecha;
                }
                else
                {
                    fechaRegistro = Convert.ToDateTime(Tramites.fecActivacion);
                }
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                // If the target file is held open by another process this throws, and the catch
                // shows the error instead of producing a PDF.
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                //Primero declaramos un Document, despues creamos un pdfWriter que representará el archivo PDF en la ruta específica. Y despues hacemos un Open() del document
                //---->PdfWriter es un listener de iTextSharp que escucha el evento de Open y abre el documento

                doc.Open();
                // The background goes in before any text so the fields are written over the
                // scanned form.
                ColocamosImageFondo();
            
                string fecDia = fechaRegistro.ToString("dd").ToUpper();
                string fecMes = fechaRegistro.ToString("MMMM").ToUpper();
                string fecAno = fechaRegistro.ToString("yyy").ToUpper();

                bool esPersonaMoral = Cliente.es_persona_moral;

                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                // Prefers the user tied to the request; only an empty string, not null, triggers
                // the fallback to the client's user.
                string representanteTramite = Tramite.TramitesController.getNombreUsuario(Tramites.idUsuario);
                if (representanteTramite == "")
                {
                    representanteTramite = Tramite.TramitesController.getNombreUsuario(Cliente.idUsuario);
                }

                // Both celular and cuenta are needed: if either is empty the title cell is written
                // blank rather than showing a half-filled "celular / cuenta".
                if (Tramites.celular == "" || Tramites.cuenta == "")
                {
                    addTextoCentradoTitulo(writer, 452, 738, "", 120);
                }
                else
                {
                    addTextoCentradoTitulo(writer, 452, 738, Tramites.celular + " / " + Tramites.cuenta, 120);
                }
                
                // Right-aligned in a 60-point box starting at x=315, so the text ends at about
                // x=375.
                addTextoDerecha(writer, 315, 686, "sercli1", 60);
                
                // ToLongDateString follows the current culture, so the language and layout of this
                // date depend on the machine's settings.
                addTextoIzquierda(writer, 80, 648, Convert.ToDateTime(fechaRegistro).ToLongDateString(), 180);
                addTextoIzquierda(writer, 340, 648, representanteTramite, 200);

                addTextoIzquierda(writer, 96, 634, Distribuidora.nombre, 185);

               
                addTextoIzquierda(writer, 96, 621, Tramites.folio, 185);

           
                // Marks the legal-entity box with X when esPersonaMoral is true; otherwise fx
                // returns an empty string and nothing shows.
                addTextoIzquierda(writer, 442, 530, fx(esPersonaMoral), 8);
                // Centered in a 400-point box from x=100, so around x=300 near the bottom
                // signature area; for a legal entity the company name goes 10 points higher at
                // y=103.
                addTextoCentrado(writer, 100, 93, titularPerFisica, 400);

                // Legal entities fill the company and RFC row at y=478 plus two representative
                // rows at 463 and 447; natural persons fill only the name and RFC row at y=514.
                if (esPersonaMoral)
                {    
                    addTextoIzquierda(writer, 150, 478, Cliente.nombre_empresa, 255);
                   
                    addTextoIzquierda(writer, 470, 478, Cliente.rfc, 105);
                  
                    addTextoIzquierda(writer, 140, 463, titularPerFisica, 325);
                    addTextoIzquierda(writer, 140, 447, Cliente.nombre_segundo_rep_leg, 325);
                    addTextoCentrado(writer, 100, 103, Cliente.nombre_empresa, 400);
                }
                else
                {
                    addTextoIzquierda(writer, 90, 514, titularPerFisica, 255);
                    addTextoIzquierda(writer, 468, 514, Cliente.rfc, 100);
                }

            

                // Address rows sit at y=389, 376 and 363; each field's x and width match a box on
                // the background image.
                addTextoIzquierda(writer, 60, 389, Cliente.calle, 305);
                
                addTextoCentrado(writer, 434, 389, Cliente.noExt, 33);
                
                addTextoCentrado(writer, 535, 389, Cliente.noInt, 35);
               
                addTextoIzquierda(writer, 70, 376, Cliente.colonia, 300);
               
                addTextoIzquierda(writer, 465, 376, Cliente.codPos, 100);
              
                // Only ciudad is uppercased; a null ciudad throws here, ending the PDF and showing
                // the catch message.
                addTextoIzquierda(writer, 65, 363, Cliente.ciudad.ToUpper(), 130);
                
                addTextoIzquierda(writer, 240, 363, Cliente.estado, 128);
                
                addTextoIzquierda(writer, 458, 363, Cliente.municipio, 115);

                bool buro = Tramites.consultarBuro;
                // With consultarBuro true, the first and third boxes get "X"; with it false, the
                // second and fourth do.
                addTextoIzquierda(writer, 127, 257, fx(Tramites.consultarBuro), 8);

                addTextoIzquierda(writer, 187, 257, fx(!Tramites.consultarBuro), 8);
                addTextoIzquierda(writer, 120, 197, fx(Tramites.consultarBuro), 8);
                addTextoIzquierda(writer, 176, 197, fx(!Tramites.consultarBuro), 8);

                // Closing the document finishes writing the PDF to the stream; the file is closed
                // before AbrirPDF so the viewer reads a complete file.
                doc.Close();
                archivo.Close();
                AbrirPDF();
            }
            catch (Exception ex)
            {
                // Releases the file handle if the stream was created, so a later call can recreate
                // the file.
                archivo?.Close();
                MessageBox.Show("error: " + ex);
            }
        }

        /// <summary>
        /// Converts the embedded burocredito resource to bytes through ImageConverter, then places
        /// it at (20, 66) scaled to 567 by 685 points, covering x 20 to 587 and y 66 to 751 of the
        /// 612 by 792 Letter page; every field coordinate in generarPDF is measured against this
        /// placement.
        /// </summary>
        private void ColocamosImageFondo()
        {
            byte[] fondoEnBytes = (new ImageConverter()).ConvertTo(Properties.Resources.burocredito, typeof(byte[])) as byte[];
            Image img = Image.GetInstance(fondoEnBytes);
            img.SetAbsolutePosition(20, 66);

            img.ScaleAbsolute(567, 685);

            img.SpacingBefore = 10f;
            img.SpacingAfter = 1f;
            doc.Add(img);
        }

        /// <summary>
        /// Writes texto in Arial 9, centered inside a one-column table ancho points wide whose
        /// top-left corner is at (x, y); PDF y grows upward, so the text sits just below y, and
        /// text wider than ancho wraps onto further lines below.
        /// </summary>
        private void addTextoCentradoTitulo(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 9, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_CENTER,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Same layout as addTextoCentradoTitulo but in Arial 8.
        /// </summary>
        private void addTextoCentrado(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 8, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_CENTER,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Left-aligned Arial 8; most fields use it, and a width of 8 is used for the single X
        /// marks.
        /// </summary>
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 8, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Shrinks the font as texto grows: up to 23 characters stays at 7, 24 to 30 gives 6, 31 to
        /// 33 gives 5 and longer gives 4, so a 28-character name prints at 6. A null texto throws
        /// on Length.
        /// </summary>
        private void addTextoIzquierdaAjustable(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            int tamanoFuente = 7;
            if (texto.Length > 23)
            {
                tamanoFuente = 6;
            }

            if (texto.Length > 30)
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
        /// Left-aligned text at a fixed size of 5.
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
        /// Right-aligned Arial 9, so the text's right end lands at x + ancho.
        /// </summary>
        private void addTextoDerecha(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable contenedorTabla = new PdfPTable(1);
            contenedorTabla.TotalWidth = ancho;
            contenedorTabla.DefaultCell.PaddingTop = 4;

            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 9, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = iTextSharp.text.Element.ALIGN_RIGHT,
            };
            cell.Border = 0;
            contenedorTabla.AddCell(cell);

            contenedorTabla.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Centered bold text in Times-Bold 8.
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
        /// Starts the saved file by its path, so it opens in the program the system associates with
        /// PDF files.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }

        /// <summary>
        /// Turns a flag into a checkbox mark: true gives "X", false an empty cell.
        /// </summary>
        private string fx(bool accion)
        {
            if (accion == true)
            {
                return "X";
            }

            return "";
        }
    }
}
