using miEscritorio.Servicios;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Plan
{
    /// <summary>The plans: list, search by alias or clave, block and unblock, and the editor.</summary>
    public class frmPlanesLista : frmListaBase
    {
        public frmPlanesLista() : base("Planes") { }

        protected override DataTable Listar() => PlanController.ListarPlanes();
        protected override DataTable Buscar() => PlanController.BuscarPlan();
        protected override DataTable ListarBloqueados() => PlanController.ListarPlanesEliminados();
        protected override bool Bloquear(int id) => PlanController.EliminarPlan(id);
        protected override bool Habilitar(int id) => PlanController.HabilitarPlan(id);
        protected override Form Editor(int id) => new frmPlanesEditar(id, this);
    }
}
