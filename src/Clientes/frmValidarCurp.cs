using miEscritorio.Clases;
using miEscritorio.Servicios;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Clientes
{
    /// <summary>
    /// A new client's CURP, checked before the editor opens: its form, that no unblocked client
    /// has it, then RENAPO's answer, which fills the Globales CURP fields and sets
    /// Globales.escurpValido for the editor.
    /// </summary>
    public class frmValidarCurp : Form
    {
        private readonly Guna.UI2.WinForms.Guna2TextBox tbx_curp = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_curp", PlaceholderText = "CURP", Font = new Font("Segoe UI", 12F), Location = new Point(20, 50), Size = new Size(280, 30) };
        private readonly Guna.UI2.WinForms.Guna2MessageDialog avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK, Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error, Style = Guna.UI2.WinForms.MessageDialogStyle.Light };

        public frmValidarCurp()
        {
            Text = "Nuevo Cliente";
            BackColor = Color.White;
            ClientSize = new Size(320, 140);
            StartPosition = FormStartPosition.CenterParent;
            avisoError.Parent = this;
            var btnValidar = new Guna.UI2.WinForms.Guna2Button { Name = "btnValidar", Text = "Validar", FillColor = Color.SteelBlue, ForeColor = Color.White, Location = new Point(20, 92), Size = new Size(280, 34) };
            btnValidar.Click += btnValidar_Click;
            Controls.Add(new Label { Text = "CURP del cliente", Font = new Font("Segoe UI", 11F), Location = new Point(20, 18), AutoSize = true });
            Controls.Add(tbx_curp);
            Controls.Add(btnValidar);
            AcceptButton = btnValidar;
        }

        private async void btnValidar_Click(object sender, EventArgs e)
        {
            string curp = tbx_curp.Text.Trim().ToUpper();
            if (!ClienteController.ValidarCurp(curp))
            {
                avisoError.Show("La CURP no es válida.");
                return;
            }
            if (ClienteController.existeCliente(curp))
            {
                avisoError.Show("Ya existe un cliente registrado con esta CURP.");
                return;
            }
            // obtener_datos writes Globales.CURP only when RENAPO answers; otherwise it shows the
            // service's error and the editor does not open.
            Globales.CURP = "";
            await ConsultaCURP.obtener_datos(curp);
            if (Globales.CURP != curp)
                return;
            Globales.escurpValido = true;
            DialogResult = DialogResult.OK;
        }
    }
}
