/*
 * Picks a trámite type with the same list window run through ComoSelector: Editor stores the
 * chosen id and name in the static Tabla.Tramites, raises the Globales flag, closes the window
 * with OK and returns null in place of an editor.
 */
using miEscritorio.Clases;
using miEscritorio.Servicios;
using miEscritorio.Tipo_Tramites;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Tramite
{
    /// <summary>Picks the trámite's type: Tramites.tipoTram and nombreTipoTramite, flagged by Globales.actualizarNombreTramite.</summary>
    public class frmSeleccionarTipoTramite : frmListaBase
    {
        public frmSeleccionarTipoTramite() : base("Seleccionar Tipo de Trámite")
        {
            ComoSelector();
        }

        protected override DataTable Listar() => Tipo_TramitesController.ListarTipoTramites();
        protected override DataTable Buscar() => Tipo_TramitesController.BuscarTipoTramites();

        protected override Form Editor(int id)
        {
            Tabla.Tramites.tipoTram = id;
            // Read by column name, so it works whatever the column order.
            Tabla.Tramites.nombreTipoTramite = dataLista.CurrentRow.Cells["nombre"].Value.ToString();
            Globales.actualizarNombreTramite = true;
            DialogResult = DialogResult.OK;
            return null;
        }
    }
}
