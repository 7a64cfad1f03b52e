using miEscritorio.Clases;
using miEscritorio.Plan;
using miEscritorio.Servicios;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>
    /// Picks the plan to contract: Tramites.idPlan and nombrePlanContratar, with the plan itself
    /// loaded into Planes; flagged by Globales.actualizarNombrePlan.
    /// </summary>
    public class frmSelecionarPlanContratar : frmListaBase
    {
        public frmSelecionarPlanContratar() : base("Seleccionar Plan")
        {
            ComoSelector();
        }

        protected override DataTable Listar() => PlanController.ListarPlanes();
        protected override DataTable Buscar() => PlanController.BuscarPlan();

        protected override Form Editor(int id)
        {
            Tabla.Tramites.idPlan = id;
            PlanController.getPlan(id);
            Tabla.Tramites.nombrePlanContratar = Tabla.Planes.alias;
            Globales.actualizarNombrePlan = true;
            DialogResult = DialogResult.OK;
            return null;
        }
    }
}
