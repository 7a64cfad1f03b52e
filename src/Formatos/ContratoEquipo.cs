/*
 * Builds a one-page Letter-size equipment sale contract as a PDF at a fixed path and then opens
 * it. ContratoCompraVentaEquipoPDF_activacion creates the Document and PdfWriter and draws the
 * scanned form as a background through ColocamosImageFondo. It then loads the trámite, client and
 * plan into the shared Tabla statics and writes every value at an absolute page position through
 * the small addTexto helpers. Each helper wraps its text in a borderless one-cell PdfPTable. The
 * doc field carries the open document from the public method to ColocamosImageFondo. Coordinates
 * are PDF points measured from the bottom-left corner and must line up with the background image.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Plan;
using miEscritorio.Tramite;
using miEscritorio.Usuarios;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tabla = miEscritorio.Clases.Tabla;

namespace miEscritorio.Formatos
{
    public class ContratoEquipo
    {
  
  
        /// <summary>
        /// Fixed output path. Each run overwrites the previous file through FileMode.Create.
        /// Creating the stream throws if the folder does not exist or another program holds the
        /// file open.
        /// </summary>
        public static string Ubicacion = "C:\\MiEscritorio\\Caratula_Equipo.pdf";
        /// <summary>
        /// Margins in points, passed to the Document. They only shape flowing content; the
        /// background image and every field are placed at absolute positions and ignore them.
        /// </summary>
        public static int MargenAbajo = 200;
        public static int MargenIzq = 20;
        private int MargenArriba = 190;
        private int MargenDerecha = 20;
        /// <summary>
        /// Set by ContratoCompraVentaEquipoPDF_activacion and read by ColocamosImageFondo, so the
        /// background helper can only run after doc has been created and opened.
        /// </summary>
        Document doc;

        /// <summary>
        /// The steps depend on their order. The writer must be attached before doc.Open, and the
        /// background goes in first so later text sits on top of it. doc.Close must run before the
        /// stream is closed and the file is opened, or the PDF is incomplete.
        /// </summary>
        public async Task ContratoCompraVentaEquipoPDF_activacion()
        {
            FileStream archivo = null;
            try
            {
                // instanciamos el objeto de tipo Document
                doc = new Document(PageSize.Letter, MargenIzq, MargenDerecha, MargenArriba, MargenAbajo);

                //crear el documento y decirle en que ruta dejaremos el documento final 
                archivo = new FileStream(Ubicacion, FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, archivo);

                // Asks the printing viewer to choose the paper tray from the page size, so the
                // Letter form prints on Letter paper.
                writer.AddViewerPreference(PdfName.Picktraybypdfsize, PdfBoolean.Pdftrue);

                //abrimos el documento para poderlo modificar 
                doc.Open();

                ColocamosImageFondo();

                // Fill Tabla.Tramites, Tabla.Cliente and Tabla.Planes, which every field below
                // reads. These calls must stay ahead of the first read. The trámite comes first, so
                // its client and plan ids are the loaded ones.
                TramitesController.getTramite(Tabla.Tramites.id);
                ClienteController.getCliente(Tabla.Tramites.idCliente);
                PlanController.getPlan(Tabla.Tramites.idPlan);


                // Fecha del contrato //
                DateTime fechaActivacion = Convert.ToDateTime(Tabla.Tramites.fecActivacion);
                // Convert.ToDateTime above parses with the current culture and gives
                // DateTime.MinValue for null. The "MMMM" month name comes out in the machine's
                // language before it is upper-cased. "yyy" pads the year to at least three digits,
                // so a four-digit year prints in full.
                string fecDia = fechaActivacion.ToString("dd").ToUpper();
                string fecMes = fechaActivacion.ToString("MMMM").ToUpper();
                string fecMesDig = fechaActivacion.ToString("MM").ToUpper();
                string fecAno = fechaActivacion.ToString("yyy").ToUpper();

                // The first-payment and cut-off dates are printed numerically as day/month/year
                // further down.
                DateTime fechaprimerPago = Convert.ToDateTime(Tabla.Tramites.fecProximoPago);
                string fecPrimerDia = fechaprimerPago.ToString("dd").ToUpper();
                string fecPrimerMes = fechaprimerPago.ToString("MM").ToUpper();
                string fecPrimerAno = fechaprimerPago.ToString("yyy").ToUpper();

                DateTime fechaCorte = Convert.ToDateTime(Tabla.Tramites.fecCorte);
                string fecCorteDia = fechaCorte.ToString("dd").ToUpper();
                string fecCorteMes = fechaCorte.ToString("MM").ToUpper();
                string fecCorteAno = fechaCorte.ToString("yyy").ToUpper();

                ////////// Datos del cliente ////////////////

                bool esPersonaMoral = Tabla.Cliente.es_persona_moral;
                // Built for both kinds of client. For a persona moral it is printed as the
                // representative's name in the block on the right.
                string titularPerFisica = Tabla.Cliente.nombre + " " + Tabla.Cliente.ap_paterno + " " + Tabla.Cliente.ap_materno;
                string titularPerMoral = Tabla.Cliente.nombre_empresa;


                // Header box at the top right. The phone number and account are joined by " / "
                // and centered in 116 points.
                addTextoCentrado(writer, 464, 771, Tabla.Tramites.celular + " / " + Tabla.Tramites.cuenta, 116);

                // fx turns a flag into "X" or an empty string. Passing the flag to one box and its
                // negation to the other marks exactly one of the pair.
                addTextoIzquierda(writer, 35, 685, fx(!Tabla.Cliente.es_persona_moral), 8);
                addTextoIzquierda(writer, 77, 685, fx(Tabla.Cliente.es_persona_moral), 8);

                if (esPersonaMoral)
                { // SI ES PERSONA MORAL
                    

                    // Names over 35 characters go on a 270-point row starting at x=30, instead of
                    // the 153-point space beside the label. A 36-character name takes the wide
                    // row; a 35-character one stays on the label line.
                    if (titularPerMoral.Length > 35)
                    { // SI EL NOMBRE ES MAYOR A 35 CARACTERES
                        addTextoIzquierda(writer, 30, 674, titularPerMoral, 270); 
                    }
                    else // SI EL NOMBRE ES MENOR A 35 CARACTERES
                    {
                        addTextoIzquierda(writer, 147, 685, titularPerMoral, 153);
                    }

                    addTextoIzquierda(writer, 61, 634, Tabla.Cliente.correo_empresa, 239);

                    // For a persona moral, the personal name, ID and email go in the
                    // representative block on the right, followed by the second representative's
                    // name, ID and email.
                    addTextoIzquierda(writer, 399, 572, titularPerFisica, 176);
                    addTextoIzquierda

                        (writer, 393, 560, Tabla.Cliente.tipo_identificacion + "-" + Tabla.Cliente.folio_identificacion, 180);
                    addTextoIzquierda(writer, 332, 547, Tabla.Cliente.correo, 240);
                    addTextoIzquierda(writer, 397, 534, Tabla.Cliente.nombre_segundo_rep_leg, 180);
                    addTextoIzquierda(writer, 393, 521, Tabla.Cliente.identificacion_seg_rep_leg, 180);
                    addTextoIzquierda(writer, 335, 509, Tabla.Cliente.correo_seg_rep_leg, 240);

                }
                else
                { // SI ES PERSONA FISICA
                    

                    if (titularPerFisica.Length > 35)
                    { // SI EL NOMBRE ES MAYOR A 35 CARACTERES
                        addTextoIzquierda(writer, 30, 674, titularPerFisica, 270);
                    }
                    else // SI EL NOMBRE ES MENOR A 35 CARACTERES
                    {
                        addTextoIzquierda(writer, 147, 685, titularPerFisica, 153);
                    }

                    // A persona física's email uses the same slot as the company email, but 5
                    // points narrower.
                    addTextoIzquierda(writer, 61, 634, Tabla.Cliente.correo, 234);
                }

                // Fields from here on print for both kinds of client.
                addTextoIzquierda(writer, 118, 647, Tabla.Cliente.tipo_identificacion + "-" + Tabla.Cliente.folio_identificacion, 175);
                addTextoIzquierda(writer, 52, 660, Tabla.Cliente.rfc, 68);
                addTextoIzquierda(writer, 162, 660, Tabla.Cliente.curp, 134);
                addTextoIzquierda(writer, 101, 621, Tabla.Tramites.telLocalizacion, 185);
                addTextoIzquierda(writer, 91, 609, Tabla.Cliente.nacionalidad, 205);
                addTextoIzquierda(writer, 83, 595, Tabla.Cliente.calle, 213);
                addTextoIzquierda(writer, 79, 572, Tabla.Cliente.noInt, 55);
                addTextoIzquierda(writer, 184, 572, Tabla.Cliente.noExt, 30);
                addTextoIzquierda(writer, 272, 572, Tabla.Cliente.codPos, 32);
                addTextoIzquierda(writer, 65, 560, Tabla.Cliente.colonia, 228);
                addTextoIzquierda(writer, 108, 547, Tabla.Cliente.municipio, 184);
                addTextoIzquierda(writer, 65, 522, Tabla.Cliente.ciudad, 234);
                addTextoIzquierda(writer, 106, 509, Tabla.Cliente.estado, 190);
                // Contract date in words: day, full month name and year, all taken from the
                // activation date.
                addTextoIzquierda(writer, 71, 483, fecDia, 14);
                addTextoIzquierda(writer, 97, 483, fecMes, 61);
                addTextoIzquierda(writer, 171, 483, fecAno, 28);

                // REFERENCIAS
                addTextoIzquierda(writer, 309, 671, Tabla.Cliente.refDom, 269);
                addTextoIzquierda(writer, 362, 659, Tabla.Cliente.ref1Nombre, 220);
                addTextoIzquierda(writer, 332, 646, Tabla.Cliente.ref1Correo, 247);
                addTextoIzquierda(writer, 375, 634, Tabla.Cliente.ref1Telefono, 200);
                addTextoIzquierda(writer, 362, 622, Tabla.Cliente.ref2Nombre, 220);
                addTextoIzquierda(writer, 332, 610, Tabla.Cliente.ref2Correo, 247);
                addTextoIzquierda(writer, 375, 596, Tabla.Cliente.ref2Telefono, 200);

                // COSTOS DEL EQUIPO ///
                double precio_equipo = Convert.ToDouble(Tabla.Tramites.valorEquipo);
                // These conversions give 0 for null and throw on non-numeric text. The catch turns
                // a throw into a message box, and no PDF is opened.
                double pago_inicial = Convert.ToDouble(Tabla.Tramites.difEquipo);
                double pago_enganche = Convert.ToDouble(Tabla.Tramites.enganche);
                double aportacion_voluntaria = Convert.ToDouble(Tabla.Tramites.aportacionVoluntaria);
                double meses_plan = Convert.ToDouble(Tabla.Planes.meses);
                double meses_financiamiento = Convert.ToDouble(Tabla.Tramites.mesesFinan);
                double interes_financiamiento = Convert.ToDouble(Tabla.Tramites.interesEquipo);

                // Turns a percentage into a multiplier: 12 becomes 1.12.
                double interes = (interes_financiamiento / 100) + 1;
                // Initial payment left after the deposit and the voluntary contribution. For
                // example, 1500 - 500 - 200 = 800.
                double PagoInicialRemanente = (pago_inicial - pago_enganche) - aportacion_voluntaria;

                addTextoIzquierda(writer, 204, 420, Tabla.Tramites.marca, 88);
                addTextoIzquierda(writer, 328, 421, Tabla.Tramites.modelo, 98);
                addTextoIzquierda(writer, 455, 421, Tabla.Tramites.imei, 100);

                // Amounts go through Globales.text_a_Numero as double.ToString() text, which uses
                // the current culture's decimal separator.
                addTextoCentrado(writer, 121, 396, Globales.text_a_Numero(precio_equipo.ToString()), 45);
                addTextoCentrado(writer, 280, 396, Globales.text_a_Numero(pago_inicial.ToString()), 40);
                addTextoCentrado(writer, 378, 396, Globales.text_a_Numero(pago_enganche.ToString()), 40);
                addTextoCentrado(writer, 520, 396, Globales.text_a_Numero(aportacion_voluntaria.ToString()), 40);
                addTextoCentrado(writer, 165, 381, Globales.text_a_Numero(PagoInicialRemanente.ToString()), 40);

                // Plan months print straight from the string field. Financing months below print
                // from the converted double.
                addTextoCentrado(writer, 66, 368, Tabla.Planes.meses, 28);

                addTextoCentrado(writer, 312, 368, fecCorteDia + "/" + fecCorteMes + "/" + fecCorteAno, 80);
                addTextoCentrado(writer, 494, 368, fecPrimerDia + "/" + fecPrimerMes + "/" + fecPrimerAno, 70);

                // Amount spread over the plan months: (12000 - 3000) / 24 = 375. With zero months,
                // double division gives infinity or NaN instead of throwing.
                double bonificacion = (precio_equipo - pago_inicial) / meses_plan;
                addTextoCentrado(writer, 184, 356, Globales.text_a_Numero(bonificacion.ToString()), 44);

                // CONDICIONALES SI EL EQUIPO ES A MSI O NO
                if (Tabla.Tramites.monto_total_plazo != "0" || Tabla.Tramites.monto_total_plazo != "")
                {
                    addTextoCentrado(writer, 298, 381, Globales.text_a_Numero(Tabla.Tramites.monto_total_plazo), 38);
                }
                else
                {
                    addTextoCentrado(writer, 298, 381, Globales.text_a_Numero(Tabla.Tramites.monto_total_plazo.ToString()), 38);
                }

                if (Tabla.Tramites.monto_total_plazo != "0" || Tabla.Tramites.monto_total_plazo != "")
                {
                    addTextoCentrado(writer, 413, 382, Globales.text_a_Numero(Tabla.Tramites.cargo_mensual), 45);
                }
                else
                {
                    addTextoCentrado(writer, 413, 382, Globales.text_a_Numero(Tabla.Tramites.cargo_mensual.ToString()), 45);
                }

                addTextoCentrado(writer, 212, 368, meses_financiamiento.ToString(), 28);

                // The cash box is always drawn; fx leaves it blank when the flag is false.
                addTextoIzquierda(writer, 32, 291, fx(Tabla.Tramites.pagoEfectivo), 6);

                // CoDi and card details print only when their payment flag is set. A false flag
                // leaves the reference, card number and bank slots empty.
                if (Tabla.Tramites.pagoCodi == true)
                {
                    addTextoIzquierda(writer, 81, 291, fx(Tabla.Tramites.pagoCodi), 6);
                    addTextoIzquierda(writer, 116, 291, Tabla.Tramites.pagoCodiRef, 46);
                }

                if (Tabla.Tramites.pagoTC == true)
                {
                    addTextoIzquierda(writer, 170, 291, fx(Tabla.Tramites.pagoTC), 6);
                    addTextoIzquierda(writer, 343, 290, Tabla.Tramites.tcNumero, 98);
                    addTextoIzquierda(writer, 475, 290, Tabla.Tramites.tcBanco, 102);
                    // Card payments also mark a second box and repeat the activation date in words
                    // in the card section.
                    addTextoIzquierda(writer, 32, 278, fx(Tabla.Tramites.pagoTC), 6);
                    addTextoCentrado(writer, 189, 257, fecDia, 16);
                    addTextoCentrado(writer, 215, 257, fecMes, 56);
                    addTextoCentrado(writer, 286, 257, fecAno, 25);
                }

                // Paired boxes: one gets the X for yes, the other for no.
                addTextoIzquierda(writer, 124, 204, fx(Tabla.Tramites.registroPublico), 6);
                addTextoIzquierda(writer, 185, 204, fx(!Tabla.Tramites.registroPublico), 6);

                addTextoIzquierda(writer, 258, 184, fx(!Tabla.Tramites.fianzaCliente), 6);
                addTextoIzquierda(writer, 318, 184, fx(Tabla.Tramites.fianzaCliente), 6);

                // CONDICIONAMOS SI EXITE UN AVAL
                if (Tabla.Tramites.fianzaCliente == true)
                {
                    // Bond company, validity and policy number print only when the client has a
                    // bond. Otherwise only the "no" box above is marked.
                    addTextoIzquierda(writer, 32, 147, fx(Tabla.Tramites.fianzaCliente), 6);
                    addTextoIzquierda(writer, 126, 147, Tabla.Tramites.afianzadora, 120);
                    addTextoIzquierda(writer, 283, 147, Tabla.Tramites.vigencia, 118);
                    addTextoIzquierda(writer, 453, 147, Tabla.Tramites.noPoliza, 120);
                }

                addTextoCentrado(writer, 115, 116, Tabla.Tramites.deposito, 100);
                addTextoCentrado(writer, 375, 116, Tabla.Tramites.rentas, 160);

                // Footer in 5-point text: the sales force, the user who registered the trámite
                // (looked up by id), and the kind of procedure.
                addTextoIzquierdaSeis(writer, 96, 61, Tabla.Distribuidora.fuerza_de_venta, 53);
                addTextoIzquierdaSeis(writer, 187, 61, TramitesController.getNombreUsuario(Tabla.Tramites.idUsuario), 80);
                // Only types 1 and 2 have a label. Any other value leaves the slot empty.
                if (Tabla.Tramites.tipoTram == 1)
                {
                    addTextoIzquierdaSeis(writer, 298, 61, "ACTIVACIÓN", 80);
                }
                if (Tabla.Tramites.tipoTram == 2)
                {
                    addTextoIzquierdaSeis(writer, 298, 61, "RENOVACIÓN", 80);
                }



                // Closing the document writes the finished PDF to the stream. The stream is closed
                // before AbrirPDF so the viewer opens a complete file.
                doc.Close();
                archivo.Close();
                AbrirPDF();
            }
            catch (Exception ex)
            {
                // On failure the stream is released so the file is not left locked, and nothing is
                // opened.
                archivo?.Close();
                MessageBox.Show("error: " + ex);
            }
        } //-------- FIN CONTRATO COMPRAVENTA EN ACTIVACION -----------//



        /// <summary>
        /// Converts the embedded resource image to bytes, then places it at (25,45) scaled to 560 x
        /// 728 points. Its top edge reaches y=773 on the 792-point Letter page, and every field
        /// coordinate is tied to this placement.
        /// </summary>
        private void ColocamosImageFondo()
        {
            var data = (byte[])new ImageConverter().ConvertTo(Properties.Resources.caratula_equ, typeof(byte[]));

            iTextSharp.text.Image fondo = iTextSharp.text.Image.GetInstance(data);
            fondo.SetAbsolutePosition(25, 45);
            fondo.ScaleAbsolute(560, 728);
            fondo.SpacingBefore = 10f;
            fondo.SpacingAfter = 1f;
            doc.Add(fondo);
        }
        private string fx(bool valor)
        {
            if (valor)
            {
                return "X";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// All addTexto helpers follow one pattern: a one-column table of width ancho holding a
        /// single borderless cell. WriteSelectedRows writes it to the direct content with its
        /// top-left corner at (x, y). Text wider than ancho wraps downward. This helper centers
        /// (alignment 1) in 7-point Arial.
        /// </summary>
        private void addTextoCentrado(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Arial", 7, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 1;
            cellTitulo.Border = 0;

            tabla0.AddCell(cellTitulo);

            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Left-aligned (alignment 0) variant in 7-point Arial.
        /// </summary>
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

        /// <summary>
        /// Shrinks the font as the text grows: 7 pt up to 19 characters, 6 for 20-22, 5 for 23-26,
        /// 4 for 27-33 and 3 above 33. A 25-character string prints at 5 pt. Null text throws on
        /// Length.
        /// </summary>
        private void addTextoIzquierdaAjustable(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            int size = 7;

            if (texto.Length > 19)
            {
                size = 6;
            }
            if (texto.Length > 22)
            {
                size = 5;
            }
            if (texto.Length > 26)
            {
                size = 4;
            }

            if (texto.Length > 33)
            {
                size = 3;
            }

            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Arial", size, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 0;
            cellTitulo.Border = 0;

            tabla0.AddCell(cellTitulo);

            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Same layout as addTextoIzquierda, but in 5-point Arial.
        /// </summary>
        private void addTextoIzquierdaSeis(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Arial", 5, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 0;
            cellTitulo.Border = 0;
            tabla0.AddCell(cellTitulo);

            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Right-aligned (alignment 2) variant in 7-point Arial.
        /// </summary>
        private void addTextoDerecha(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Arial", 7, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 2;
            cellTitulo.Border = 0;

            tabla0.AddCell(cellTitulo);

            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Centered variant in 8-point bold Times.
        /// </summary>
        private void addTextoCentradoNegrita(PdfWriter writer, int x, int y, string texto, int ancho)
        {
            PdfPTable tabla0 = new PdfPTable(1);
            tabla0.TotalWidth = ancho;
            tabla0.DefaultCell.PaddingTop = 4f;
            var cellTitulo = new PdfPCell(new Phrase(new Chunk(texto, FontFactory.GetFont("Times-Bold", 8, iTextSharp.text.Font.BOLD, BaseColor.Black))));
            cellTitulo.Rotation = 0;
            cellTitulo.HorizontalAlignment = 1;
            cellTitulo.Border = 0;

            tabla0.AddCell(cellTitulo);

            tabla0.WriteSelectedRows(0, -1, x, y, writer.DirectContent);
        }

        /// <summary>
        /// Process.Start with a file path opens the PDF in the application registered for that file
        /// type.
        /// </summary>
        private void AbrirPDF()
        {
            Process.Start(Ubicacion);
        }
    }
}
