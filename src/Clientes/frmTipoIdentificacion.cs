using miEscritorio.Clases;
using miEscritorio.Servicios;

namespace miEscritorio.Clientes
{
    /// <summary>The identifications a contract accepts; the choice goes back through Globales.tipoINE.</summary>
    public class frmTipoIdentificacion : frmSeleccion
    {
        public frmTipoIdentificacion() : base("Tipo de Identificación", new[] { "INE", "IFE", "PASAPORTE", "CARTILLA MILITAR", "LICENCIA" }) { }

        protected override void Elegir(string opcion)
        {
            Globales.tipoINE = opcion;
            Globales.actualizarTipoINE = true;
        }
    }
}
