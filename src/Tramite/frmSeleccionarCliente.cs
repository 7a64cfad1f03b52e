/*
 * Turns the list window into a picker through ComoSelector: choosing a row calls Editor, which
 * records the client in the static Tabla records and in Globales, closes the window with OK and
 * returns null in place of an editor.
 */
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Servicios;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>
    /// Picks the trámite's client: Tramites.idCliente and nombreCliente, with the client itself
    /// loaded into Cliente; flagged by Globales.actualizarNombre_Cliente.
    /// </summary>
    public class frmSeleccionarCliente : frmListaBase
    {
        public frmSeleccionarCliente() : base("Seleccionar Cliente")
        {
            ComoSelector();
        }

        protected override DataTable Listar() => ClienteController.ListarClientes();
        protected override DataTable Buscar() => ClienteController.BuscarClientes();

        protected override Form Editor(int id)
        {
            Tabla.Tramites.idCliente = id;
            ClienteController.getCliente(id);
            // Read by position, so the name has to be the second column of the client tables.
            Tabla.Tramites.nombreCliente = dataLista.CurrentRow.Cells[1].Value.ToString();
            Globales.actualizarNombre_Cliente = true;
            DialogResult = DialogResult.OK;
            return null;
        }
    }
}
