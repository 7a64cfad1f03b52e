/*
 * Shows a trámite's seguimiento as read-only text filling the window;
 * TramitesController.getSeguimiento is called once, in the constructor, so the text does not
 * change while the window stays open.
 */
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>The trámite's history (seguimiento), newest entry first.</summary>
    public class frmHistorial : Form
    {
        public frmHistorial(int idTramite)
        {
            Text = "Seguimiento del trámite " + idTramite;
            BackColor = Color.White;
            ClientSize = new Size(560, 460);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new TextBox { Name = "tbx_seguimiento", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Font = new Font("Consolas", 10F), Text = TramitesController.getSeguimiento(idTramite) });
        }
    }
}
