/*
 * Fills a grid with the rows that TramitesController.BuscarTramitePorCliente returns for one
 * client id, then renames, sizes and aligns its columns. The constructor stores the id, and the
 * Load handler binds the data before it formats the columns. The close button and the Escape key
 * both close the window.
 */
using miEscritorio.Tramite;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace miEscritorio.Clientes
{
    public partial class frmLineas_por_cliente : Form
    {
        /// <summary>
        /// The client id sent to BuscarTramitePorCliente. The constructor sets it, so it is in
        /// place before Load can run.
        /// </summary>
        int idcliente = 0;
        public frmLineas_por_cliente(int _idcliente)
        {
            InitializeComponent();
            idcliente = _idcliente;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLineas_por_cliente_Load(object sender, EventArgs e)
        {
            // This must run before formatearTabla. listaTramites never awaits anything, so the
            // grid is bound before this call returns, and the columns that formatearTabla indexes
            // already exist, unless the database failed (its error is shown) and left no table.
            cargarLineas();
            if (dataTramite.DataSource != null)
                formatearTabla();
        }

        private void frmLineas_por_cliente_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The form has KeyPreview turned on, so Escape reaches this handler even while the
            // grid has focus.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
                return;
            }
        }

        /// <summary>
        /// This is async void so the Load handler can call it directly. listaTramites catches every
        /// error itself, so no exception leaves this method.
        /// </summary>
        private async void cargarLineas()
        {
            await listaTramites();
        }

        private async Task listaTramites()
        {
            // A MySQL error is shown by GetDataTable, which returns no table; any other failure is
            // swallowed. Either way the window opens with an empty grid.
            try
            {
                // Binding the result makes the grid build one column for each result column, in
                // the same order. formatearTabla depends on that order.
                dataTramite.DataSource = TramitesController.BuscarTramitePorCliente(idcliente);
                dataTramite.Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Columns are found by position from 0 to 6, so the bound result must have at least seven
        /// columns in the order shown here. A shorter result throws at the first index that does
        /// not exist.
        /// </summary>
        private void formatearTabla()
        {
            dataTramite.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[0].HeaderText = "Id";
            dataTramite.Columns[0].Width = 80;
            // The id column is hidden but still present, so its value stays readable from each
            // row.
            dataTramite.Columns[0].Visible = false;

            dataTramite.Columns[1].HeaderText = "FECHA";
            dataTramite.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataTramite.Columns[1].Width = 130;

            dataTramite.Columns[2].HeaderText = "TRAMITE";
            dataTramite.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataTramite.Columns[2].Width = 140;

            dataTramite.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[3].HeaderText = "CELULAR";
            dataTramite.Columns[3].Width = 120;
            // Columns 3 and 5 are both set to Fill, so they share the width that the fixed-width
            // columns leave.
            dataTramite.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            dataTramite.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[4].HeaderText = "CUENTA";
            dataTramite.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[4].Width = 120;

            dataTramite.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[5].HeaderText = "PLAN";
            dataTramite.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
             
            dataTramite.Columns[6].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[6].HeaderText = "ASESOR";
            dataTramite.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataTramite.Columns[6].Width = 200;

            dataTramite.Focus();
        }
    }
}
