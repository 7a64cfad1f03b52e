using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Servicios
{
    /// <summary>
    /// Shows that work is under way while it runs ActionToExecute on the window's thread (the
    /// actions set PictureBox images), then closes with OK when the action succeeded and with
    /// Abort when it threw.
    /// </summary>
    public class frmProcesando : Form
    {
        public Action ActionToExecute { get; set; }

        public frmProcesando()
        {
            Text = "Procesando";
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(220, 90);
            ShowInTaskbar = false;
            Controls.Add(new PictureBox { Image = Properties.Resources.loader, SizeMode = PictureBoxSizeMode.Zoom, Location = new Point(10, 25), Size = new Size(40, 40) });
            Controls.Add(new Label { Text = "Procesando...", Font = new Font("Segoe UI", 12F), Location = new Point(60, 32), AutoSize = true });
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Refresh();
            try
            {
                ActionToExecute?.Invoke();
                DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                DialogResult = DialogResult.Abort;
            }
        }
    }
}
