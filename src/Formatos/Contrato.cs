/*
 * Fills a service contract cover sheet as a PDF and opens it. The public method opens a
 * Letter-size document over a file at a fixed path and places a background image of the blank
 * form. It then loads the current trámite, client and plan into static members and writes each
 * value at absolute page coordinates through small helpers. Each helper draws one borderless
 * single-cell table straight onto the writer's direct content. Boolean fields become pairs of
 * boxes where only one receives an "X". The document and stream are closed before the file is
 * opened with the system's default viewer.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clientes;
using miEscritorio.Plan;
using miEscritorio.Tramite;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Formatos
{
    using Distribuidora = miEscritorio.Clases.Tabla.Distribuidora;

    public class Contrato
    {
        /// <summary>
        /// Fixed output path shared by every call; each run overwrites the previous PDF at this
        /// location.
        /// </summary>
        public static string Ubicacion = @"C:\MiEscritorio\Caratula_Contrato.pdf";
        /// <summary>
        /// All four margins are zero because every field is placed at absolute coordinates rather
        /// than by the document's flow layout.
        /// </summary>
        private int MargenArriba = 0;
        public static int MargenAbajo = 0;
        public static int MargenIzq = 0;
        private int MargenDerecha = 0;
        /// <summary>
        /// Created at the start of the public method and read by ColocamosImageFondo, so that
        /// helper only works after the document has been created and opened.
        /// </summary>
        private Document doc;

        public async Task ContratoPrestacionServicioPDF_activacion()
        {
            // Declared outside the try so the catch block can still close the stream if any later
            // step throws.
            System.IO.FileStream archivo = null;
            try
            {
                // Letter size is 612 by 792 points with the origin at the bottom left, so the y
                // values below count upward from the page's bottom edge.
                doc = new Document(iTextSharp.text.PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);
                // FileMode.Create truncates an existing file, and it throws if the file is still
                // locked, for example by a viewer that has the last copy open.
                archivo = new System.IO.FileStream(Ubicacion, System.IO.FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);
                // Asks the viewer to choose the paper tray by the PDF page size when printing.
                writer.AddViewerPreference(PdfName.Picktraybypdfsize, PdfBoolean.Pdftrue);
                doc.Open();


                // The background goes on first, and the text is written to the direct content,
                // which is drawn over it.
                ColocamosImageFondo();

                // The return values are not used. The code below reads the static Cliente, Planes
                // and Tramites members, so these calls must stay before the first field is placed.
                // The trámite loads first, so the client and plan are the loaded trámite's.
                TramitesController.getTramite(Tramites.id);
                ClienteController.getCliente(Tramites.idCliente);
                PlanController.getPlan(Tramites.idPlan);

                // Convert.ToDateTime parses with the current culture, so the stored text must
                // match that culture's date format.
                DateTime fechaActivacion = Convert.ToDateTime(Tramites.fecActivacion);
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                // The month name comes from the current culture and is upper-cased, for example a
                // March date gives the culture's full name for March in capitals.
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                // The "yyy" format pads to at least three digits, so a four-digit year such as
                // 2024 still prints as "2024".
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();

                bool esPersonaMoral = Cliente.es_persona_moral;
                string titularPerFisica = Cliente.nombre + " " + Cliente.ap_paterno + " " + Cliente.ap_materno;
                string titularPerMoral = Cliente.nombre_empresa;


                // Top header box, centred in a 135-point-wide cell near the top of the page.
                addTextoCentrado(writer, 435, 775, Tramites.celular + " / " + Tramites.cuenta, 135);
                // These two boxes get complementary values, so the X lands in exactly one of them
                // depending on whether the client is a legal entity.
                addTextoCentradoNegrita(writer, 31, 676, fx(!Cliente.es_persona_moral), 8);
                addTextoCentradoNegrita(writer, 70, 676, fx(Cliente.es_persona_moral), 8);

                // DATOS PERSONA MORAL
                if (esPersonaMoral)
                {
                    // A name over 35 characters is moved to its own line at y 665 with a 263-point
                    // width instead of the 155-point slot beside the checkboxes. For example, a
                    // 40-character company name goes to x 31, y 665.
                    if (titularPerMoral.Length > 35)
                    {
                        addTextoIzquierda(writer, 31, 665, titularPerMoral, 263);
                    }
                    else
                    {
                        addTextoIzquierda(writer, 140, 676, titularPerMoral, 155);
                    }
                    // These fields are placed only for legal entities; the natural person's full
                    // name fills the legal representative line, followed by the second
                    // representative's name, ID and email.
                    addTextoIzquierda(writer, 305, 615, titularPerFisica, 262);
                    addTextoIzquierda(writer, 400, 605, Cliente.tipo_identificacion + "-" + Cliente.folio_identificacion, 172);
                    addTextoIzquierda(writer, 330, 595, Cliente.correo, 237);
                    addTextoIzquierda(writer, 305, 575, Cliente.nombre_segundo_rep_leg, 265);
                    addTextoIzquierda(writer, 400, 565, Cliente.identificacion_seg_rep_leg, 172);
                    addTextoIzquierda(writer, 330, 555, Cliente.correo_seg_rep_leg, 239);
                    addTextoIzquierda(writer, 60, 635, Cliente.correo_empresa, 235);
                }
                //DATOS PERSONA FISICA
                else
                {
                    if (titularPerFisica.Length > 35)
                    {
                        addTextoIzquierda(writer, 31, 665, titularPerFisica, 263);
                    }
                    else
                    {
                        addTextoIzquierda(writer, 140, 676, titularPerFisica, 155);
                    }               
                    addTextoIzquierda(writer, 60, 635, Cliente.correo, 235);
                }
                // Fields below this point are written for both kinds of client, at fixed form
                // positions.
                addTextoIzquierda(writer, 342, 676, Cliente.ciudad, 215);
                addTextoIzquierda(writer, 52, 655, Cliente.rfc, 70);
                addTextoIzquierda(writer, 163, 655, Cliente.curp, 130);
                addTextoIzquierda(writer, 390, 655, Cliente.estado, 180);
                addTextoIzquierda(writer, 118, 645, Cliente.tipo_identificacion + "-" + Cliente.folio_identificacion, 175);
                addTextoIzquierda(writer, 305, 635, Cliente.refDom, 265);
                addTextoIzquierda(writer, 115, 625, Tramites.telLocalizacion, 180);
                addTextoIzquierda(writer, 90, 615, Cliente.nacionalidad, 205);
                addTextoIzquierda(writer, 80, 605, Cliente.calle, 212);
                addTextoIzquierda(writer, 63, 585, Cliente.noExt, 48);
                addTextoIzquierda(writer, 145, 585, Cliente.noInt, 52);
                addTextoIzquierda(writer, 255, 585, Cliente.codPos, 40);
                addTextoIzquierda(writer, 68, 575, Cliente.colonia, 230);
                addTextoIzquierda(writer, 108, 565, Cliente.municipio, 190);
                //-------
                addTextoIzquierda(writer, 90, 530, Planes.nombre + "  IFT:" + Planes.clave_ift, 190);
                addTextoIzquierda(writer, 470, 530, Globales.text_a_Numero(Planes.cargo_fijo_mensual), 50);
                addTextoIzquierda(writer, 127, 519, Planes.inc_voz + " " + Planes.inc_voz_nota, 50);
                addTextoIzquierda(writer, 200, 519, Planes.inc_sms + " " + Planes.inc_sms_nota, 50);
                addTextoIzquierda(writer, 277, 519, Planes.inc_datos + " " + Planes.inc_datos_nota, 50);
                addTextoIzquierda(writer, 390, 519, Planes.redes_sociales, 180);
                //------
                addTextoIzquierda(writer, 74, 509, fx(!Planes.controlado), 6);
                addTextoIzquierda(writer, 113, 509, fx(Planes.controlado), 6);
                addTextoIzquierda(writer, 229, 509, fx(Planes.es_llama_paga), 6);
                addTextoIzquierda(writer, 256, 509, fx(!Planes.es_llama_paga), 6);
                addTextoIzquierda(writer, 314, 509, fx(!Planes.es_plazo_forzoso), 6);
                addTextoIzquierda(writer, 344, 509, fx(Planes.es_plazo_forzoso), 6);
                addTextoIzquierda(writer, 384, 509, fx(Planes.es_plazo_forzoso_sin_equipo), 6);
                addTextoIzquierda(writer, 500, 509, Planes.meses, 35);
                //-----
                addTextoIzquierda(writer, 30, 489, Planes.leyenda_1, 100);
                addTextoIzquierda(writer, 305, 489, Planes.leyenda_2, 100);
                //-----
                addTextoIzquierda(writer, 29, 423, fx(!Planes.es_plazo_forzoso), 6);
                addTextoIzquierda(writer, 227, 423, fx(Planes.es_plazo_forzoso), 6);
                addTextoIzquierda(writer, 314, 423, "Compraventa", 100);
                addTextoIzquierda(writer, 60, 413, Tramites.marca, 100);
                addTextoIzquierda(writer, 198, 413, Tramites.modelo, 110);
                addTextoIzquierda(writer, 328, 413, Tramites.imei, 100);
                addTextoIzquierda(writer, 464, 413, Tramites.iccid, 110);
                //-----
                addTextoIzquierda(writer, 30, 387, fx(Tramites.pagoEfectivo == true), 6);
                addTextoIzquierda(writer, 77, 387, fx(Tramites.pagoCodi == true), 6);
                addTextoIzquierda(writer, 119, 387, Tramites.pagoCodiRef, 45);
                addTextoIzquierda(writer, 168, 387, fx(Tramites.pagoOtro == true), 6);
                //-----
                if (Tramites.pagoTC == true)
                {
                    // With card payment, the card box, card number, bank and one of the two y 365
                    // boxes are filled, plus the activation day, month and year at y 345.
                    addTextoIzquierda(writer, 30, 376, fx(Tramites.pagoTC == true), 6);
                    addTextoIzquierda(writer, 208, 376, Tramites.tcNumero, 120);
                    addTextoIzquierda(writer, 385, 376, Tramites.tcBanco, 183);
                    addTextoIzquierda(writer, 30, 365, fx(true), 6);
                    addTextoIzquierda(writer, 302, 345, fecDia, 29);
                    addTextoIzquierda(writer, 350, 345, fecMes, 160);
                    addTextoIzquierda(writer, 535, 345, fecAno, 30);
                }
                else
                {
                    // Without card payment, only the other y 365 box is marked, and the date line
                    // at y 345 stays empty.
                    addTextoIzquierda(writer, 89, 365, fx(true), 6);
                }
                //------
                addTextoIzquierda(writer, 335, 268, fx(Tramites.registroPublico == true), 6);
                addTextoIzquierda(writer, 398, 268, fx(Tramites.registroPublico == false), 6);
                //-----
                addTextoIzquierda(writer, 484, 246, fx(Tramites.fianzaCliente == false), 6);
                addTextoIzquierda(writer, 547, 246, fx(Tramites.fianzaCliente == true), 6);

                // The bond details line is filled only when the client has a bond; the yes/no pair
                // above is written in both cases.
                if (Tramites.fianzaCliente)
                {
                    addTextoIzquierda(writer, 30, 215, fx(Tramites.fianzaCliente == true), 6);
                    addTextoIzquierda(writer, 128, 215, Tramites.afianzadora, 182);
                    addTextoIzquierda(writer, 350, 215, Tramites.vigencia, 83);
                    addTextoIzquierda(writer, 488, 215, Tramites.noPoliza, 85);
                }
                //------

                addTextoIzquierda(writer, 100, 100, Distribuidora.ciudad, 145);
                addTextoIzquierda(writer, 253, 100, Distribuidora.estado, 150);
                addTextoIzquierda(writer, 412, 100, fecDia, 15);
                addTextoIzquierda(writer, 440, 100, fecMes, 82);
                addTextoIzquierda(writer, 539, 100, fecAno, 25);
                
                // Signature names shrink with length. A legal entity gets two names, the
                // representative and the second representative, while a natural person gets a
                // single name at a different x position.
                if (esPersonaMoral)
                {
                    addTextoIzquierdaAjustable(writer, 316, 81, titularPerFisica, 84);
                    addTextoIzquierdaAjustable(writer, 470, 81, Cliente.nombre_segundo_rep_leg, 96);
                }
                else
                {
                    addTextoIzquierdaAjustable(writer, 165, 81, titularPerFisica, 83);
                }


                // Footer in 5-point type with the sales force, the user name returned by the
                // controller, and the procedure label.
                addTextoIzquierdaSeis(writer, 81, 60, Distribuidora.fuerza_de_venta, 50);
                addTextoIzquierdaSeis(writer, 178, 60, TramitesController.getNombreUsuario(Tramites.idUsuario), 95);

                // Only procedure types 1 and 2 get a label; any other value leaves this slot
                // blank.
                if (Tramites.tipoTram == 1) addTextoIzquierdaSeis(writer, 291, 60, "ACTIVACIÓN", 80);
                if (Tramites.tipoTram == 2) addTextoIzquierdaSeis(writer, 291, 60, "RENOVACIÓN", 80);
                

                // Closing the document finishes the PDF; the file stream is closed after it, since
                // the document leaves it open. Both happen before the file is handed to the viewer.
                doc.Close();
                archivo.Close();
                AbrirPDF();
                // The plan-key warning comes only after the PDF has been written and opened, so
                // the document is produced even when the key is empty.
                if (Planes.clave_ift == string.Empty)
                {
                    MessageBox.Show("NO SE HA CONFIGURADO LA CLAVE IFT DEL PLAN, VERIFIQUE", "MENSAJE DEL SISTEMA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception e)
            {
                // On failure the stream is closed so the path is not left locked, and the full
                // exception text is shown to the user.
                archivo?.Close();
                MessageBox.Show("error: " + e);
            }
        }
        /// <summary>
        /// Converts the form image resource to bytes so iText can load it, then places it at a
        /// fixed position and size.
        /// </summary>
        private void ColocamosImageFondo()
        {
            byte[] imageIcon = (byte[])new System.Drawing.ImageConverter().ConvertTo(Properties.Resources.caratula_servico, typeof(byte[]));
            iTextSharp.text.Image imagen = iTextSharp.text.Image.GetInstance(imageIcon);
            // Placed at (25, 45) and scaled to 560 by 728, so it spans x 25 to 585 and y 45 to 773
            // on the 612 by 792 page. The field coordinates elsewhere assume this exact placement.
            imagen.SetAbsolutePosition(25, 45);
            imagen.ScaleAbsolute(560, 728);//prportional al tamaño del docmeto
            imagen.SpacingBefore = 10;
            imagen.SpacingAfter = 1;
            doc.Add(imagen);
        }
        /// <summary>
        /// Every text helper builds a one-column table of the given width with one borderless cell
        /// and writes it at (x, y). Here y is the table's top edge, and text wider than the cell
        /// wraps downward inside the width.
        /// </summary>
        private void addTextoCentrado(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new iTextSharp.text.Phrase(texto, new iTextSharp.text.Font(iTextSharp.text.FontFactory.GetFont("Arial", 7, iTextSharp.text.BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 1
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Left-aligned 7-point Arial; most form fields go through this helper.
        /// </summary>
        private void addTextoIzquierda(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new iTextSharp.text.Phrase(texto, new Font(FontFactory.GetFont("Arial", 7, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 0
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Picks a font size from the text length so names fit the fixed signature width.
        /// </summary>
        private void addTextoIzquierdaAjustable(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            int tamLetra = 7;
            // The checks run in order and the last matching one wins. For example, 25 characters
            // passes the checks above 19 and 22 but not 26, giving size 5, and 40 characters gives
            // size 3.
            if (texto.Length > 19) tamLetra = 6;
            if (texto.Length > 22) tamLetra = 5;
            if (texto.Length > 26) tamLetra = 4;
            if (texto.Length > 33) tamLetra = 3;

            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new iTextSharp.text.Phrase(texto, new Font(FontFactory.GetFont("Arial", tamLetra, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 0
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Same as the left-aligned helper but fixed at 5-point type, for the small footer fields.
        /// </summary>
        private void addTextoIzquierdaSeis(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new iTextSharp.text.Phrase(texto, new iTextSharp.text.Font(iTextSharp.text.FontFactory.GetFont("Arial", 5, iTextSharp.text.BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 0
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Right-aligned variant; alignment 2 means right in iText, where 0 is left and 1 is
        /// centre.
        /// </summary>
        private void addTextoDerecha(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new iTextSharp.text.Phrase(texto, new iTextSharp.text.Font(iTextSharp.text.FontFactory.GetFont("Arial", 7, iTextSharp.text.BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 2
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }
        /// <summary>
        /// Centred bold Times at 8 points, used for the client-type boxes so the X stands out.
        /// </summary>
        private void addTextoCentradoNegrita(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable table = new PdfPTable(1);
            table.TotalWidth = ancho;
            table.DefaultCell.PaddingTop = 4;
            PdfPCell cell = new PdfPCell(new Phrase(texto, new Font(FontFactory.GetFont("Times-Bold", 8, Font.BOLD, BaseColor.Black))))
            {
                Rotation = 0,
                HorizontalAlignment = 1
            };
            cell.Border = 0;
            table.AddCell(cell);
            table.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Hands the file path to the operating system, which opens it with the default PDF
        /// application; the file must already be closed.
        /// </summary>
        private void AbrirPDF()
        {
            System.Diagnostics.Process.Start(Ubicacion);
        }

        /// <summary>
        /// Turns a condition into a box mark: "X" when true and an empty string otherwise.
        /// </summary>
        private string fx(bool valor)
        {
            if (valor == true) { return "X"; };
            return "";
        }
    }
}
