/*
 * Edits the shared static tipotramites record brought in by the static using of Tabla. Load either
 * runs LimpiarTipoTramites or loads the chosen type into that record. Guardar copies the form's
 * values into it, has the controller insert or update it, and then tells the list window that was
 * passed in to refresh. The form keeps no copy of the data, so what is saved is whatever
 * tipotramites holds when Guardar runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static miEscritorio.Clases.Tabla;

namespace miEscritorio.Tipo_Tramites
{
    /// <summary>
    /// Adds a trámite type (-1) or renames one. Its tipotram says which rules the trámite follows:
    /// 1 tarifario, 2 renovación.
    /// </summary>
    public class frmTipoTramitesEditar : Form
    {
        /// <summary>
        /// Stays -1 until the first insert succeeds; after that it holds the new id, so later
        /// clicks update that row.
        /// </summary>
        private int IdTipo;
        private readonly frmTipoTramitesLista frmLista;
        private readonly Guna.UI2.WinForms.Guna2TextBox tbx_nombre = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_nombre", Font = new Font("Segoe UI", 12F), Location = new Point(20, 55), Size = new Size(360, 30) };
        private readonly Guna.UI2.WinForms.Guna2ComboBox cbx_tipotram = new Guna.UI2.WinForms.Guna2ComboBox { Name = "cbx_tipotram", DropDownStyle = ComboBoxStyle.DropDownList, Font = new Font("Segoe UI", 11F), Location = new Point(20, 100), Size = new Size(200, 30) };
        private readonly Guna.UI2.WinForms.Guna2Button btnGuardar = new Guna.UI2.WinForms.Guna2Button { Name = "btnGuardar", Text = "Guardar", FillColor = Color.FromArgb(255, 128, 0), ForeColor = Color.White, Location = new Point(240, 100), Size = new Size(140, 32) };
        private readonly Guna.UI2.WinForms.Guna2MessageDialog avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog { Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Information };
        private readonly Guna.UI2.WinForms.Guna2MessageDialog avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error };

        public frmTipoTramitesEditar(int _id, frmTipoTramitesLista lista)
        {
            IdTipo = _id;
            frmLista = lista;
            Text = _id == -1 ? "Agregar Tipo de Trámite" : "Editar Tipo de Trámite";
            BackColor = Color.White;
            ClientSize = new Size(400, 150);
            StartPosition = FormStartPosition.CenterParent;
            avisoOK.Parent = avisoError.Parent = this;
            // The item order carries the value: index 0 stands for tipotram 1 and index 1 for 2,
            // as Load and Guardar both assume.
            cbx_tipotram.Items.AddRange(new object[] { "1 Tarifario", "2 Renovación" });
            Controls.Add(new Label { Text = "Nombre", Font = new Font("Segoe UI", 11F), Location = new Point(20, 28), AutoSize = true });
            Controls.AddRange(new Control[] { tbx_nombre, cbx_tipotram, btnGuardar });
            btnGuardar.Click += btnGuardar_Click;
            Load += frmTipoTramitesEditar_Load;
        }

        private void frmTipoTramitesEditar_Load(object sender, EventArgs e)
        {
            if (IdTipo == -1)
            {
                Tipo_TramitesController.LimpiarTipoTramites();
                cbx_tipotram.SelectedIndex = 0;
                btnGuardar.Text = "Agregar";
                return;
            }
            Tipo_TramitesController.getTipoTramites(IdTipo);
            tbx_nombre.Text = tipotramites.nombre;
            // Any value other than 2 shows as Tarifario, so a stored 0 or 3 is saved back as 1 on
            // the next Guardar.
            cbx_tipotram.SelectedIndex = tipotramites.tipotram == 2 ? 1 : 0;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // A name made only of spaces trims to empty and is refused before anything is written
            // into the shared record.
            if (tbx_nombre.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese un Nombre de Trámite");
                return;
            }
            tipotramites.nombre = tbx_nombre.Text.Trim();
            tipotramites.tipotram = cbx_tipotram.SelectedIndex + 1;
            tipotramites.updatedAt = DateTime.Now;
            if (IdTipo == -1)
            {
                // If the returned id were not stored here, a second click would insert a duplicate
                // instead of updating this row.
                tipotramites.id = IdTipo = Tipo_TramitesController.InsertaTipoTramites();
                btnGuardar.Text = "Guardar";
                avisoOK.Show("Tipo de Trámite Creado Correctamente");
                // Skipped when no list was passed; an update calls Activated_ActualizaFila
                // instead.
                frmLista?.Activated_RecargaDatos();
            }
            else
            {
                Tipo_TramitesController.ActualizarTipoTramites();
                avisoOK.Show("Guardado Correctamente");
                frmLista?.Activated_ActualizaFila();
            }
        }
    }
}
