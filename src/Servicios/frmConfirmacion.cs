/*
 * Shows a fixed-layout yes/no dialog and reports the answer through the static
 * Globales.ConfirmaSI, which callers read after ShowDialog returns.
 */
using miEscritorio.Clases;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Servicios
{
    /// <summary>
    /// Asks a yes/no question. The answer goes to Globales.ConfirmaSI: true after Sí, false after
    /// No or closing the window. Every caller passes tipo 1; the dialog has a single look.
    /// </summary>
    public class frmConfirmacion : Form
    {
        public frmConfirmacion(string titulo, string texto, int tipo)
        {
            // This is reset first so an earlier answer does not carry over; closing with the
            // window's close box leaves it false.
            Globales.ConfirmaSI = false;
            Text = titulo;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 170);
            BackColor = Color.White;
            var btnSi = new Guna.UI2.WinForms.Guna2Button { Name = "btnSi", Text = "Sí", FillColor = Color.SteelBlue, ForeColor = Color.White, Location = new Point(90, 115), Size = new Size(110, 36) };
            var btnNo = new Guna.UI2.WinForms.Guna2Button { Name = "btnNo", Text = "No", FillColor = Color.Orange, ForeColor = Color.Black, Location = new Point(220, 115), Size = new Size(110, 36) };
            // Setting DialogResult on a modal form closes it, so each click both records the
            // answer and ends the dialog.
            btnSi.Click += (s, e) => { Globales.ConfirmaSI = true; DialogResult = DialogResult.Yes; };
            btnNo.Click += (s, e) => { Globales.ConfirmaSI = false; DialogResult = DialogResult.No; };
            Controls.Add(new Label { Name = "lblTitulo", Text = titulo, Font = new Font("Segoe UI", 14F, FontStyle.Bold), ForeColor = Color.SteelBlue, Location = new Point(20, 15), AutoSize = true });
            Controls.Add(new Label { Name = "lblTexto", Text = texto, Font = new Font("Segoe UI", 11F), Location = new Point(20, 55), Size = new Size(380, 50) });
            Controls.Add(btnSi);
            Controls.Add(btnNo);
            // Enter answers Sí and Esc answers No, going through the same click handlers.
            AcceptButton = btnSi;
            CancelButton = btnNo;
        }
    }
}
