/*
 * Builds a two-page Letter-size PDF at the fixed path in Ubicacion and then opens it. Each page
 * has a full-size background image, and text is stamped on it at absolute coordinates. Crear
 * drives the whole flow: it creates the document and file, adds the first background, loads the
 * client and writes the phone/account line. It then moves to page two and writes the holder name,
 * email and activation date. The text helpers each draw a one-cell borderless table at a given
 * point and differ only in font, size and alignment, and they, pagina1 and pagina2 work only while
 * Crear has the doc field open.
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
    class InformacionComercial
    {
        /// <summary>
        /// Set anew by each Crear call; pagina1, pagina2 and the helpers add to whichever document
        /// it holds at that moment.
        /// </summary>
        private Document doc;
        /// <summary>
        /// Margins in points, passed to the Document constructor; the backgrounds use absolute
        /// positions and the text goes through DirectContent, so neither is shifted by them.
        /// </summary>
        private int MargenArriba = 190;
        private int MargenDerecha = 20;
        /// <summary>
        /// Shared by Crear and AbrirPDF; FileMode.Create replaces any existing file at this path on
        /// every run.
        /// </summary>
        public static string Ubicacion = @"C:\MiEscritorio\Informacion_Comercial.pdf";
        public static int MargenAbajo = 200;
        public static int MargenIzq = 20;
        public async Task Crear()
        {
            FileStream archivo = null;
            try
            {
                // PageSize.Letter is 612 by 792 points with the origin at the bottom-left corner,
                // which is the frame for every x and y used below.
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                //Escribimos el PDF
                archivo = new FileStream(Ubicacion, FileMode.Create);
                // The writer must be attached before Open; its DirectContent is where every text
                // helper draws.
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                doc.Open();

                // Must run after doc.Open, since it adds the background to the open document.
                pagina1();

                // Cliente fields are read right after this call, so it has to run before them;
                // Tramites values are used as they already stand.
                Clientes.ClienteController.getCliente(Tramites.idCliente);

                // Convert.ToDateTime parses with the current culture and throws on an unparsable
                // value, which then lands in the catch.
                DateTime fechaActivacion = Convert.ToDateTime(Tramites.fecActivacion);
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                // The 'yyy' pattern gives at least three digits, so a four-digit year prints in
                // full; the month name comes from the current culture and is upper-cased.
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();
                // Chooses below between the company name with company email and the person's full
                // name with personal email.
                bool esPersonaMoral = Cliente.es_persona_moral;
                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                string titularPerMoral = Cliente.nombre_empresa;

                // Drawn before NewPage, so it lands on page 1: a 185-point-wide cell from x 380 to
                // x 565 with the text centered in it and its top at y 779, near the top edge.
                addTextoCentradoGrande(writer, 380, 779, Tramites.celular + " / " + Tramites.cuenta, 185);


                // DirectContent always writes to the current page, so every text drawn after this
                // call lands on page 2.
                doc.NewPage();

                pagina2();

                // Both branches use the same two positions, name at y 292 and email 19 points
                // lower at y 273, so only the source of the values changes.
                if(esPersonaMoral)
                {
                    addTextoIzquierda(writer, 60, 292, titularPerMoral, 380);
                    addTextoIzquierda(writer, 104, 273, Cliente.correo_empresa, 350);
                }
                else
                {
                    addTextoIzquierda(writer, 60, 292, titularPerFisica, 380);
                    addTextoIzquierda(writer, 104, 273, Cliente.correo, 350);
                }

                // Builds a left-aligned line such as '05 DE <MONTH> DE <YEAR>' starting at x 50 in
                // a 400-point-wide cell.
                addTextoIzquierda(writer, 50, 254, fecDia + " DE "+ fecMes.ToUpper() + " DE " + fecAno, 400);

                
                
                // Close finishes the PDF, then the file is closed. Opening it before this would show
                // an incomplete PDF.
                doc.Close();
                archivo.Close();

                // Called only after both closes, so the viewer receives a finished file.
                AbrirPDF();
            }
            catch (Exception e)
            {
                // The null check covers a failure before the stream existed; otherwise the handle
                // is released so a later run can overwrite the file.
                archivo?.Close();
                MessageBox.Show("error: " + e); // si ocurre un error enviar mensaje 
            }
            
        }
        /// <summary>
        /// Converts the first background resource to bytes with ImageConverter, loads it into iText
        /// and stretches it to 575 by 743 points at (9, 41), covering x 9 to 584 and y 41 to 784 of
        /// the 612 by 792 page.
        /// </summary>
        private void pagina1()
        {
            // base de imagen
            ImageConverter converter = new ImageConverter();
            byte[] imgbyte = converter.ConvertTo(Properties.Resources.informacion_comercial_1, typeof(byte[])) as byte[];

            //convertidor del codigo a imagen
            iTextSharp.text.Image fondo = iTextSharp.text.Image.GetInstance(imgbyte);
            fondo.SetAbsolutePosition(9, 41);
            fondo.ScaleAbsolute(575, 743);
            fondo.SpacingBefore = 10f;
            fondo.SpacingAfter = 1f;
            doc.Add(fondo);
        }
        /// <summary>
        /// Same placement and size as pagina1 but with the second background resource, so both
        /// pages share one coordinate layout.
        /// </summary>
        private void pagina2()
        {
            // base de imagen
            ImageConverter converter = new ImageConverter();
            byte[] imgbyte = converter.ConvertTo(Properties.Resources.informacion_comercial_2, typeof(byte[])) as byte[];

            //convertidor del codigo a imagen
            iTextSharp.text.Image fondo = iTextSharp.text.Image.GetInstance(imgbyte);
            fondo.SetAbsolutePosition(9, 41);
            fondo.ScaleAbsolute(575, 743);
            fondo.SpacingBefore = 10f;
            fondo.SpacingAfter = 1f;
            doc.Add(fondo);
        }

        /// <summary>
        /// Builds a one-column table whose only cell holds the text and draws it with
        /// WriteSelectedRows, where x is the left edge and y the top edge. The width ancho bounds
        /// the alignment and wrapping, so long text wraps downward. This variant uses 7-point
        /// Arial, centered, on a filled background.
        /// </summary>
        private void addTextoCentrado(PdfWriter writer, int x, int y, string texto, int ancho)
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
                HorizontalAlignment = Element.ALIGN_CENTER,
                BackgroundColor = new BaseColor(233, 244, 100),
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// A 9-point centered variant with no fill, used for the phone and account line on page 1.
        /// </summary>
        private void addTextoCentradoGrande(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 9f, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_CENTER
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// An 8-point left-aligned variant, used for the name, email and date on page 2.
        /// </summary>
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 8f, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_LEFT
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Shrinks the font as the text grows. The checks run in order and the last one passed
        /// wins: 20 characters give 7 pt, 25 give 6, 30 give 5 and 40 give 4.
        /// </summary>
        private void addTextoIzquierdaAjustable(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            // ajuste del tamaño del futuro font
            int pt = 7;
            if (texto.Length > 23)
            {
                pt = 6;
            }
            if (texto.Length > 29)
            {
                pt = 5;
            }
            if (texto.Length > 33)
            {
                pt = 4;
            }
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", pt, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_LEFT
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Left-aligned variant at a fixed 5 points.
        /// </summary>
        private void addTextoIzquierdaSeis(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Arial", 5f, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_LEFT
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Right-aligned 7-point variant; the text ends near x + ancho.
        /// </summary>
        private void addTextoDerecha(PdfWriter writer, int x, int y, string texto, int ancho)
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
                HorizontalAlignment = Element.ALIGN_RIGHT
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Centered variant in 8-point Times bold.
        /// </summary>
        private void addTextoCentradoNegrita(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tablaTexto = new PdfPTable(1)
            {
                TotalWidth = ancho,
                DefaultCell = { PaddingTop = 4f }
            };
            tablaTexto.AddCell(new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Times-Bold", 8f, Font.BOLD, BaseColor.Black))))
            {
                Border = 0,
                Rotation = 0,
                HorizontalAlignment = Element.ALIGN_CENTER
            });

            tablaTexto.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Hands the path to Process.Start, which opens the file with the program the system
        /// associates with PDFs.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }
    }
}
