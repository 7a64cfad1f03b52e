using miEscritorio.Servicios;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Clientes
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    /// <summary>
    /// The clients: search by name or CURP, delete (with p_eliminar_clientes) and restore, the
    /// editor, and a client's lines.
    /// </summary>
    public class frmClientesLista : frmListaBase
    {
        public frmClientesLista() : base("Clientes")
        {
            btnBloquear.Text = "Eliminar";
            var btnLineas = new Guna.UI2.WinForms.Guna2Button { Name = "btnLineas", Text = "Líneas", BorderRadius = 8, FillColor = Color.SteelBlue, ForeColor = Color.White, Font = new Font("Segoe UI", 10F), Location = new Point(900, 58), Size = new Size(80, 32) };
            btnLineas.Click += btnLineas_Click;
            Controls.Add(btnLineas);
            Load += (s, e) => btnBloquear.Visible = Usuario.p_eliminar_clientes;
            dataLista.DataBindingComplete += (s, e) => { if (dataLista.Columns.Count > 1) dataLista.Columns[1].HeaderText = "Nombre"; };
        }

        protected override DataTable Listar() => ClienteController.ListarClientes();
        protected override DataTable Buscar() => ClienteController.BuscarClientes();
        protected override DataTable ListarBloqueados() => ClienteController.ListarClientesEliminados();
        protected override bool Bloquear(int id) => ClienteController.EliminarCliente(id);
        protected override bool Habilitar(int id) => ClienteController.HabilitarCliente(id);

        /// <summary>A new client's editor opens only once its CURP has passed frmValidarCurp.</summary>
        protected override Form Editor(int id)
        {
            if (id == -1)
                using (var curp = new frmValidarCurp())
                    if (curp.ShowDialog(this) != DialogResult.OK)
                        return null;
            return new frmClienteEditar(id, this);
        }

        private void btnLineas_Click(object sender, EventArgs e)
        {
            int id = IdSeleccionado();
            if (id < 0) return;
            using (var lineas = new frmLineas_por_cliente(id))
                lineas.ShowDialog(this);
        }
    }
}
