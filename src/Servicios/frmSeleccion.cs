/*
 * Serves as a base for pickers: a subclass passes the title and the choices to the constructor and
 * overrides Elegir to act on the chosen text, which reaches it as the selected item's ToString.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Servicios
{
    /// <summary>
    /// A picker: a list of choices; a double click or Aceptar hands the chosen one to Elegir
    /// and closes the window.
    /// </summary>
    public class frmSeleccion : Form
    {
        protected readonly ListBox lstOpciones = new ListBox { Name = "lstOpciones", Font = new Font("Segoe UI", 11F), Location = new Point(15, 45), Size = new Size(300, 300) };

        public frmSeleccion(string titulo, string[] opciones)
        {
            Text = titulo;
            BackColor = Color.White;
            ClientSize = new Size(330, 400);
            StartPosition = FormStartPosition.CenterParent;
            var btnAceptar = new Guna.UI2.WinForms.Guna2Button { Name = "btnAceptar", Text = "Aceptar", FillColor = Color.SteelBlue, ForeColor = Color.White, Location = new Point(15, 355), Size = new Size(300, 34) };
            btnAceptar.Click += (s, e) => Aceptar();
            lstOpciones.DoubleClick += (s, e) => Aceptar();
            lstOpciones.Items.AddRange(opciones);
            Controls.Add(new Label { Text = titulo, Font = new Font("Segoe UI", 13F, FontStyle.Bold), ForeColor = Color.SteelBlue, Location = new Point(15, 10), AutoSize = true });
            Controls.Add(lstOpciones);
            Controls.Add(btnAceptar);
            AcceptButton = btnAceptar;
        }

        protected virtual void Elegir(string opcion) { }

        private void Aceptar()
        {
            // With nothing selected the click is ignored and the window stays open.
            if (lstOpciones.SelectedItem == null) return;
            Elegir(lstOpciones.SelectedItem.ToString());
            // Set only after Elegir returns; on a window shown with ShowDialog this closes it, and
            // if Elegir throws, the window stays open.
            DialogResult = DialogResult.OK;
        }
    }
}
