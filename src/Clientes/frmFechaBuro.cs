using miEscritorio.Formatos;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Clientes
{
    /// <summary>The date of the credit-bureau authorization of a client with no trámite; Generar prints it.</summary>
    public class frmFechaBuro : Form
    {
        private readonly int idCliente;
        private readonly Guna.UI2.WinForms.Guna2DateTimePicker dtp_fecha = new Guna.UI2.WinForms.Guna2DateTimePicker { Name = "dtp_fecha", Format = DateTimePickerFormat.Long, Location = new Point(20, 50), Size = new Size(280, 30) };

        public frmFechaBuro(int idCliente)
        {
            this.idCliente = idCliente;
            Text = "Buró de Crédito";
            BackColor = Color.White;
            ClientSize = new Size(320, 140);
            StartPosition = FormStartPosition.CenterParent;
            var btnGenerar = new Guna.UI2.WinForms.Guna2Button { Name = "btnGenerar", Text = "Generar", FillColor = Color.SteelBlue, ForeColor = Color.White, Location = new Point(20, 92), Size = new Size(280, 34) };
            btnGenerar.Click += btnGenerar_Click;
            Controls.Add(new Label { Text = "Fecha de la consulta", Font = new Font("Segoe UI", 11F), Location = new Point(20, 18), AutoSize = true });
            Controls.Add(dtp_fecha);
            Controls.Add(btnGenerar);
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            new Buro_de_Credito().generarPDF(true, dtp_fecha.Value, idCliente);
            DialogResult = DialogResult.OK;
        }
    }
}
