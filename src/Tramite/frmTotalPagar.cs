/*
 * Lays out eight read-only, right-aligned amount boxes, each with its label, through one helper.
 * The fields are internal so that other code in the assembly can fill them, and the form itself
 * computes nothing.
 */
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>The amounts the client pays; the trámite window fills the eight boxes before showing it.</summary>
    public class frmTotalPagar : Form
    {
        internal readonly TextBox tbx_dif_a_pagar, tbx_sobregiro, tbx_enganche, tbx_deposito, tbx_aportacion, tbx_pago_especial, tbx_rentas, tbx_total;

        public frmTotalPagar()
        {
            Text = "Total a Pagar";
            BackColor = Color.White;
            ClientSize = new Size(360, 330);
            StartPosition = FormStartPosition.CenterParent;
            tbx_dif_a_pagar = Importe("Diferencia del equipo", 0);
            tbx_sobregiro = Importe("Sobregiro", 1);
            tbx_enganche = Importe("Enganche", 2);
            tbx_deposito = Importe("Depósito", 3);
            tbx_aportacion = Importe("Aportación voluntaria", 4);
            tbx_pago_especial = Importe("Pago especial", 5);
            tbx_rentas = Importe("Rentas", 6);
            tbx_total = Importe("Total", 7);
            tbx_total.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
        }

        /// <summary>
        /// Places a label and its box on row fila, 37 pixels apart. For example, row 7 (Total) has
        /// its label at y = 20 + 7 × 37 = 279 and its box two pixels higher, at 277, which fits
        /// inside the 330-pixel window.
        /// </summary>
        private TextBox Importe(string concepto, int fila)
        {
            Controls.Add(new Label { Text = concepto, Font = new Font("Segoe UI", 10F), Location = new Point(20, 20 + fila * 37), Size = new Size(170, 24) });
            var importe = new TextBox { ReadOnly = true, TextAlign = HorizontalAlignment.Right, Font = new Font("Segoe UI", 10F), Location = new Point(200, 18 + fila * 37), Size = new Size(140, 26) };
            Controls.Add(importe);
            return importe;
        }
    }
}
