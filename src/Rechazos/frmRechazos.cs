/*
 * Manages the rejections recorded for one trámite id and the shared catalogue of rejection
 * reasons, all through static RechazosController calls. The form builds its controls in code. The
 * left half (x 20) holds the rejections grid and comment box, the right half (x 480) holds the
 * catalogue grid with the clave and motivo boxes, and every button sits on one row at y 300. Each
 * change the controller accepts is followed by a reload of the grid it affects, and both grids are
 * first filled when the form loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Rechazos
{
    /// <summary>
    /// The rejections of one expediente (add a typed comment or a reason picked by its clave,
    /// delete one) and the catalogue of reasons (add, delete).
    /// </summary>
    public class frmRechazos : Form
    {
        /// <summary>
        /// The trámite id that every rejection query and insert uses; it is fixed at construction.
        /// </summary>
        private readonly int IdTramite;
        private readonly Guna.UI2.WinForms.Guna2DataGridView dataRechazos = Grid("dataRechazos", 20, 50);
        private readonly Guna.UI2.WinForms.Guna2TextBox tbx_comentario = Texto("tbx_comentario", "Comentario o clave del motivo", 20, 260, 330);
        private readonly Guna.UI2.WinForms.Guna2DataGridView dataMotivos = Grid("dataMotivos", 480, 50);
        private readonly Guna.UI2.WinForms.Guna2TextBox tbx_clave = Texto("tbx_clave", "Clave", 480, 260, 90);
        private readonly Guna.UI2.WinForms.Guna2TextBox tbx_motivo = Texto("tbx_motivo", "Motivo", 580, 260, 230);
        private readonly Guna.UI2.WinForms.Guna2MessageDialog avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error };

        public frmRechazos(int idTramite)
        {
            IdTramite = idTramite;
            Text = "Rechazos del expediente " + idTramite;
            BackColor = Color.White;
            ClientSize = new Size(920, 350);
            StartPosition = FormStartPosition.CenterParent;
            avisoError.Parent = this;
            Controls.Add(new Label { Text = "Rechazos del expediente " + idTramite, Font = new Font("Segoe UI", 12F, FontStyle.Bold), Location = new Point(20, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Catálogo de motivos", Font = new Font("Segoe UI", 12F, FontStyle.Bold), Location = new Point(480, 15), AutoSize = true });
            Controls.AddRange(new Control[] { dataRechazos, tbx_comentario, dataMotivos, tbx_clave, tbx_motivo });
            Boton("btnAgregarComentario", "Agregar", 20, btnAgregarComentario_Click);
            Boton("btnAgregarPorClave", "Por Clave", 130, btnAgregarPorClave_Click);
            Boton("btnEliminarRechazo", "Eliminar", 240, btnEliminarRechazo_Click);
            Boton("btnAgregarMotivo", "Agregar", 480, btnAgregarMotivo_Click);
            Boton("btnEliminarMotivo", "Eliminar", 590, btnEliminarMotivo_Click);
            Load += (s, e) => { CargaRechazos(); CargaMotivos(); };
        }

        /// <summary>
        /// Static because the grids and boxes are created in field initializers, which cannot call
        /// instance members. Both grids are read-only, select one full row and measure 420 by 200,
        /// so they end at y 250, above the text boxes at 260.
        /// </summary>
        static Guna.UI2.WinForms.Guna2DataGridView Grid(string nombre, int x, int y) =>
            new Guna.UI2.WinForms.Guna2DataGridView { Name = nombre, Location = new Point(x, y), Size = new Size(420, 200), ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        static Guna.UI2.WinForms.Guna2TextBox Texto(string nombre, string ayuda, int x, int y, int ancho) =>
            new Guna.UI2.WinForms.Guna2TextBox { Name = nombre, PlaceholderText = ayuda, Location = new Point(x, y), Size = new Size(ancho, 28) };

        /// <summary>
        /// Unlike Grid and Texto, this needs the instance, since it adds the button to Controls and
        /// wires its handler right away.
        /// </summary>
        private void Boton(string nombre, string texto, int x, EventHandler click)
        {
            var boton = new Guna.UI2.WinForms.Guna2Button { Name = nombre, Text = texto, FillColor = Color.SteelBlue, ForeColor = Color.White, Location = new Point(x, 300), Size = new Size(100, 32) };
            boton.Click += click;
            Controls.Add(boton);
        }

        private void CargaRechazos() => dataRechazos.DataSource = RechazosController.ListarRechazos(IdTramite);
        private void CargaMotivos() => dataMotivos.DataSource = RechazosController.ListarCatalogoRechazos();
        /// <summary>
        /// Reads the column named id of the current row. It gives -1 when the grid has no current
        /// row, which both delete handlers take as nothing to delete.
        /// </summary>
        private static int IdSeleccionado(DataGridView grid) => grid.CurrentRow == null ? -1 : Convert.ToInt32(grid.CurrentRow.Cells["id"].Value);

        private void btnAgregarComentario_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only text is refused, and the trimmed text is what gets stored.
            if (tbx_comentario.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese el comentario del rechazo");
                return;
            }
            RechazosController.InsertaRechazo(IdTramite, tbx_comentario.Text.Trim());
            tbx_comentario.Text = "";
            CargaRechazos();
        }

        /// <summary>The text box holds a reason's clave; the reason's text becomes the comment.</summary>
        private void btnAgregarPorClave_Click(object sender, EventArgs e)
        {
            // The same box doubles as the clave input; an empty string back from the lookup means
            // no reason has that clave.
            string motivo = RechazosController.BuscarCatalogoRechazos(tbx_comentario.Text.Trim());
            if (motivo == string.Empty)
            {
                avisoError.Show("No hay un motivo con la clave " + tbx_comentario.Text.Trim());
                return;
            }
            // The reason text replaces the clave in the box, and the normal add path then stores
            // it, clears the box and reloads. A clave "A1" therefore ends as a rejection whose
            // text is A1's reason.
            tbx_comentario.Text = motivo;
            btnAgregarComentario_Click(sender, e);
        }

        private void btnEliminarRechazo_Click(object sender, EventArgs e)
        {
            // The grid reloads only when the controller reports that the delete succeeded.
            if (IdSeleccionado(dataRechazos) >= 0 && RechazosController.EliminarRechazo(IdSeleccionado(dataRechazos)))
                CargaRechazos();
        }

        private void btnAgregarMotivo_Click(object sender, EventArgs e)
        {
            // A catalogue entry needs both a clave and a motivo; either one blank stops the
            // insert.
            if (tbx_clave.Text.Trim() == string.Empty || tbx_motivo.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese la clave y el motivo");
                return;
            }
            RechazosController.InsertaCatalogoRechazo(tbx_clave.Text.Trim(), tbx_motivo.Text.Trim());
            // The chained assignment clears both boxes once the entry is stored, before the
            // catalogue grid reloads.
            tbx_clave.Text = tbx_motivo.Text = "";
            CargaMotivos();
        }

        private void btnEliminarMotivo_Click(object sender, EventArgs e)
        {
            if (IdSeleccionado(dataMotivos) >= 0 && RechazosController.EliminarCatalogoRechazo(IdSeleccionado(dataMotivos)))
                CargaMotivos();
        }
    }
}
