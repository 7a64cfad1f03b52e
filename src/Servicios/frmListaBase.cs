/*
 * Supplies a reusable list window that derived forms specialise by overriding the virtual Listar,
 * Buscar, ListarBloqueados, Bloquear, Habilitar and Editor methods. The defaults return null or
 * false, so an action that is not overridden shows an empty grid or does nothing. Every reload
 * goes through Activated_RecargaDatos, which copies the trimmed search text into
 * Globales.palabraBusqueda and then picks the blocked list, the full list or the search.
 * ComoSelector, called from a derived form, turns the window into a picker that hands the chosen
 * id to Editor.
 */
using miEscritorio.Clases;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Servicios
{
    /// <summary>
    /// The list windows' common part: a grid of records, a search box (through
    /// Globales.palabraBusqueda), the blocked records with block and enable, Nuevo, and a row
    /// that opens its editor. Each list says how its controller lists, searches, blocks and opens.
    /// </summary>
    public class frmListaBase : Form
    {
        protected readonly Guna.UI2.WinForms.Guna2TextBox tbx_buscar = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_buscar", PlaceholderText = "Buscar", Font = new Font("Segoe UI", 11F), Location = new Point(20, 60), Size = new Size(300, 28) };
        protected readonly Guna.UI2.WinForms.Guna2Button btnBuscar = Boton("btnBuscar", "Buscar", 330);
        protected readonly Guna.UI2.WinForms.Guna2Button btnNuevo = Boton("btnNuevo", "Nuevo", 440);
        protected readonly CheckBox cbx_bloqueados = new CheckBox { Name = "cbx_bloqueados", Text = "Bloqueados", Font = new Font("Segoe UI", 10F), Location = new Point(560, 62), AutoSize = true };
        protected readonly Guna.UI2.WinForms.Guna2Button btnBloquear = Boton("btnBloquear", "Bloquear", 680);
        protected readonly Guna.UI2.WinForms.Guna2Button btnHabilitar = Boton("btnHabilitar", "Habilitar", 790);
        protected readonly Guna.UI2.WinForms.Guna2DataGridView dataLista = new Guna.UI2.WinForms.Guna2DataGridView { Name = "dataLista", Location = new Point(20, 100), Size = new Size(960, 480), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        protected readonly Guna.UI2.WinForms.Guna2MessageDialog avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK, Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error, Style = Guna.UI2.WinForms.MessageDialogStyle.Light };

        public frmListaBase(string titulo)
        {
            Text = titulo;
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            StartPosition = FormStartPosition.CenterScreen;
            avisoError.Parent = this;
            Controls.Add(new Label { Text = titulo, Font = new Font("Segoe UI", 16F, FontStyle.Bold), ForeColor = Color.SteelBlue, Location = new Point(20, 15), AutoSize = true });
            Controls.AddRange(new Control[] { tbx_buscar, btnBuscar, btnNuevo, cbx_bloqueados, btnBloquear, btnHabilitar, dataLista });
            btnBuscar.Click += (s, e) => IniciarBusqueda();
            tbx_buscar.KeyPress += (s, e) => { if (e.KeyChar == (char)Keys.Enter) IniciarBusqueda(); };
            // In normal mode Nuevo opens the editor with -1 for a new record; in selector mode the
            // same button passes the current row's id.
            btnNuevo.Click += (s, e) => AbrirEditor(seleccion ? IdSeleccionado() : -1);
            // Toggling the blocked view reloads the grid, which also switches which of Bloquear
            // and Habilitar is enabled.
            cbx_bloqueados.CheckedChanged += (s, e) => Activated_RecargaDatos();
            btnBloquear.Click += (s, e) => CambiarBloqueo(true);
            btnHabilitar.Click += (s, e) => CambiarBloqueo(false);
            // Double clicks on the header give RowIndex -1 and are ignored.
            dataLista.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) AbrirEditor(IdSeleccionado()); };
            Load += (s, e) => Activated_RecargaDatos();
        }

        /// <summary>
        /// Set only by ComoSelector; it changes what Nuevo sends and lets AbrirEditor refuse an
        /// empty selection.
        /// </summary>
        private bool seleccion;

        /// <summary>
        /// Turns the list into a picker: only the list and the search remain, and Seleccionar (or
        /// a double click) hands the chosen row to Editor, which answers it and closes the window.
        /// </summary>
        protected void ComoSelector()
        {
            seleccion = true;
            btnNuevo.Text = "Seleccionar";
            cbx_bloqueados.Visible = btnBloquear.Visible = btnHabilitar.Visible = false;
        }

        static Guna.UI2.WinForms.Guna2Button Boton(string nombre, string texto, int x) =>
            new Guna.UI2.WinForms.Guna2Button { Name = nombre, Text = texto, BorderRadius = 8, FillColor = Color.SteelBlue, ForeColor = Color.White, Font = new Font("Segoe UI", 10F), Location = new Point(x, 58), Size = new Size(100, 32) };

        protected virtual DataTable Listar() => null;
        /// <summary>Searches for Globales.palabraBusqueda, as the controllers' searches read it.</summary>
        protected virtual DataTable Buscar() => Listar();
        protected virtual DataTable ListarBloqueados() => null;
        protected virtual bool Bloquear(int id) => false;
        protected virtual bool Habilitar(int id) => false;
        protected virtual Form Editor(int id) => null;

        /// <summary>
        /// Takes the id from the first column, so every listing must put the record id first. It
        /// gives -1 when no row is current.
        /// </summary>
        public int IdSeleccionado() => dataLista.CurrentRow == null ? -1 : Convert.ToInt32(dataLista.CurrentRow.Cells[0].Value);

        /// <summary>Reloads the grid with the view it shows (active or blocked), keeping the search.</summary>
        public void Activated_RecargaDatos()
        {
            btnBloquear.Enabled = !cbx_bloqueados.Checked;
            btnHabilitar.Enabled = cbx_bloqueados.Checked;
            Globales.palabraBusqueda = tbx_buscar.Text.Trim();
            // The blocked view wins over the search. Otherwise an empty search lists everything
            // and any other text searches: typing "ana" sets palabraBusqueda to "ana" and calls
            // Buscar.
            dataLista.DataSource = cbx_bloqueados.Checked ? ListarBloqueados() : Globales.palabraBusqueda == "" ? Listar() : Buscar();
        }

        /// <summary>Refreshes the grid after an edit and keeps the edited row selected.</summary>
        public void Activated_ActualizaFila()
        {
            // The id is read before the reload because replacing DataSource resets the current
            // row. If the row is gone after the reload, the selection stays where the grid put it.
            int id = IdSeleccionado();
            Activated_RecargaDatos();
            foreach (DataGridViewRow fila in dataLista.Rows)
                if (Convert.ToInt32(fila.Cells[0].Value) == id)
                    dataLista.CurrentCell = fila.Cells[0];
        }

        private void IniciarBusqueda()
        {
            // Unchecking the box raises CheckedChanged, which already reloads, so the direct
            // reload covers only the case where the box is already clear. Either way the grid
            // loads once.
            if (cbx_bloqueados.Checked) cbx_bloqueados.Checked = false;
            else Activated_RecargaDatos();
        }

        private void CambiarBloqueo(bool bloquear)
        {
            int id = IdSeleccionado();
            // With no current row there is nothing to change, and the grid reloads only when the
            // override reports success.
            if (id < 0) return;
            if (bloquear ? Bloquear(id) : Habilitar(id))
                Activated_RecargaDatos();
        }

        private void AbrirEditor(int id)
        {
            // A picker needs a real row, while in normal mode -1 still reaches Editor as the
            // new-record case.
            if (seleccion && id < 0) return;
            // The default Editor returns null. The null-conditional call skips it, and using
            // accepts null without disposing anything.
            using (var editor = Editor(id))
                editor?.ShowDialog(this);
        }
    }
}
