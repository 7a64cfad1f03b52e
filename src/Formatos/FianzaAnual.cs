/*
 * Fills a one-page annual bond form as a Letter-size PDF at a fixed path and then opens it. fianza
 * creates the zero-margin Document and PdfWriter and draws the form image through CargaImagen,
 * which reads the doc field. It then loads the trámite and its client into Tabla and writes each
 * field with addTextoIzquierda. That helper places a borderless one-cell table with its top-left
 * corner at (x, y), in points from the bottom-left. Errors close the file stream and show the
 * exception in a message box.
 */
using CloudinaryDotNet.Actions;
using iTextSharp.text;
using iTextSharp.text.pdf;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Tramite;
using miEscritorio.Usuarios;
using Org.BouncyCastle.Asn1.Ocsp;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Tabla = miEscritorio.Clases.Tabla;

namespace miEscritorio.Formatos
{
    public class FianzaAnual
    {
        /// <summary>
        /// Overwritten on every run through FileMode.Create.
        /// </summary>
        public static string Ubicacion = "C:\\MiEscritorio\\Fianza_Anual.pdf";
        public static int MargenAbajo = 0;
        public static int MargenIzq = 0;
        private int MargenArriba = 0;
        private int MargenDerecha = 0;
        Document doc;
        public void fianza()
        {
            FileStream archivo = null;
            try
            {
                // instanciamos el objeto de tipo Document
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);

                //crear el documento y decirle en que ruta dejaremos el documento final 
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);


                //abrimos el documento para poderlo modificar 
                doc.Open();

                CargaImagen();

                // Loads the procedure, then its client, into Tabla, which the fields below read, so
                // these calls must run first.
                TramitesController.getTramite(Tabla.Tramites.id);
                ClienteController.getCliente(Tabla.Tramites.idCliente);

                DateTime FechaActivacion = Convert.ToDateTime(Tabla.Tramites.fecActivacion);
                DateTime FechaActivacionMenos1 = Convert.ToDateTime(Tabla.Tramites.fecActivacion);

                // The bond period ends 11 months after activation, so the last printed month is
                // the twelfth month of the period. For example, activation in March gives February
                // of the next year, with AddMonths carrying the year over December.
                DateTime FechaActual = FechaActivacionMenos1.AddMonths(11);

                string ActualMes = FechaActual.ToString("MMMM").ToUpper();
                string ActualAno = FechaActual.ToString("yyy").ToUpper();

                string ActivacionDia = FechaActivacion.ToString("dd").ToUpper();
                string ActivacionMes = FechaActivacion.ToString("MMMM").ToUpper();
                string ActivacionAno = FechaActivacion.ToString("yyy").ToUpper();



                bool esPersonaMoral = Tabla.Cliente.es_persona_moral;
                string titularPerFisica = Tabla.Cliente.nombre + " " + Tabla.Cliente.ap_paterno + " " + Tabla.Cliente.ap_materno;
                string titularPerMoral = Tabla.Cliente.nombre_empresa;

                // For a persona moral, the company name takes the first line and the personal name
                // the line below. Otherwise only the personal name prints.
                if (esPersonaMoral)
                {
                    addTextoIzquierda(writer, 75, 553, titularPerMoral, 148);
                    addTextoIzquierda(writer, 75, 538, titularPerFisica, 148);
                }
                else
                {
                    addTextoIzquierda(writer, 75, 553, titularPerFisica, 148);
                }

                addTextoIzquierda(writer, 235, 553, Tabla.Cliente.rfc, 135);
                addTextoIzquierda(writer, 388, 553, Tabla.Tramites.celular, 135);
                addTextoIzquierda(writer, 235, 527, Tabla.Tramites.cuenta, 135);

                // Activation date as day.MONTH.year, with the month name in the current culture,
                // upper-cased.
                addTextoIzquierda(writer, 388, 527, ActivacionDia + "." + ActivacionMes + "." + ActivacionAno, 135);

                // The region sits in a 15-point box, so longer text wraps down beneath it.
                addTextoIzquierda(writer, 268, 514, Tabla.Distribuidora.region, 15);

                // Period line: start month and year, then end month and year, separated by spaces.
                addTextoIzquierda(writer, 235, 465, ActivacionMes + " " + ActivacionAno + " " + ActualMes + " " + ActualAno, 255);

                doc.Close();
                archivo.Close();
                AbrirPDF();
            }
            catch (Exception ex)
            {
                archivo?.Close();
                MessageBox.Show("error: " + ex);
            }
        }

        /// <summary>
        /// Background placed at (66,42) and scaled to 477 x 710 points. The field coordinates in
        /// fianza depend on this placement.
        /// </summary>
        private void CargaImagen()
        {
            var data = (byte[])new ImageConverter().ConvertTo(Properties.Resources.fianza, typeof(byte[]));

            iTextSharp.text.Image fondo = iTextSharp.text.Image.GetInstance(data);
            fondo.SetAbsolutePosition(66, 42);
            fondo.ScaleAbsolute(477, 710);
            fondo.SpacingBefore = 10f;
            fondo.SpacingAfter = 1f;
            doc.Add(fondo);
        }
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Arial", 7, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 0;
            cellTitulo.Border = 0;

            tabla0.AddCell(cellTitulo);
            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }




    }
}
