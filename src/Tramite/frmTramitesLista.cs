using miEscritorio.Servicios;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>
    /// The trámites in process, the concluded ones, the search among those in process, Nuevo and
    /// the editor.
    /// </summary>
    public class frmTramitesLista : frmListaBase
    {
        /// <summary>Set by a window that changed a trámite; the list reloads when it is activated again.</summary>
        public static bool RecargarLista = false;

        public frmTramitesLista() : base("Trámites")
        {
            cbx_bloqueados.Text = "Concluidos";
            btnBloquear.Visible = btnHabilitar.Visible = false;
            dataLista.DataBindingComplete += (s, e) =>
            {
                string[] encabezados = { "Id", "Trámite", "Cliente", "Plan", "Fecha", "Usuario", "Días", "Celular", "Cuenta" };
                for (int i = 0; i < encabezados.Length && i < dataLista.Columns.Count; i++)
                    dataLista.Columns[i].HeaderText = encabezados[i];
            };
            Activated += (s, e) =>
            {
                if (RecargarLista)
                {
                    RecargarLista = false;
                    Activated_RecargaDatos();
                }
            };
        }

        protected override DataTable Listar() => TramitesController.ListarTodoEnProceso();
        protected override DataTable Buscar() => TramitesController.BuscarTramitePorActivar();
        protected override DataTable ListarBloqueados() => TramitesController.ListarTodoConcluidos();
        protected override Form Editor(int id) => new frmTramitesEditar(id, this);
    }
}
