/*
 * Connects the generic list window to trámite types. Each override hands one of the base window's
 * actions to the matching Tipo_TramitesController call, with blocking going to
 * EliminarTipoTramites. Editor passes this window to frmTipoTramitesEditar so that the editor can
 * refresh the list after saving.
 */
using miEscritorio.Servicios;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tipo_Tramites
{
    /// <summary>The catalogue of trámite types: list, search, add, rename, block and unblock.</summary>
    public class frmTipoTramitesLista : frmListaBase
    {
        public frmTipoTramitesLista() : base("Tipos de Trámite") { }

        protected override DataTable Listar() => Tipo_TramitesController.ListarTipoTramites();
        protected override DataTable Buscar() => Tipo_TramitesController.BuscarTipoTramites();
        protected override DataTable ListarBloqueados() => Tipo_TramitesController.ListarTipoTramitesBloqueados();
        protected override bool Bloquear(int id) => Tipo_TramitesController.EliminarTipoTramites(id);
        protected override bool Habilitar(int id) => Tipo_TramitesController.HabilitarTipoTramites(id);
        protected override Form Editor(int id) => new frmTipoTramitesEditar(id, this);
    }
}
