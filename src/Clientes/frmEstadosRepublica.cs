using miEscritorio.Clases;
using miEscritorio.Servicios;

namespace miEscritorio.Clientes
{
    /// <summary>
    /// The states of the Mexican republic. destino "nacimiento" answers the birthplace
    /// (Globales.estadoRepublica); "estado" answers the address state (estadoRepublicaDireccion).
    /// </summary>
    public class frmEstadosRepublica : frmSeleccion
    {
        private static readonly string[] estados = { "AGUASCALIENTES", "BAJA CALIFORNIA", "BAJA CALIFORNIA SUR", "CAMPECHE", "CHIAPAS", "CHIHUAHUA", "CIUDAD DE MEXICO", "COAHUILA", "COLIMA", "DURANGO", "ESTADO DE MEXICO", "GUANAJUATO", "GUERRERO", "HIDALGO", "JALISCO", "MICHOACAN", "MORELOS", "NAYARIT", "NUEVO LEON", "OAXACA", "PUEBLA", "QUERETARO", "QUINTANA ROO", "SAN LUIS POTOSI", "SINALOA", "SONORA", "TABASCO", "TAMAULIPAS", "TLAXCALA", "VERACRUZ", "YUCATAN", "ZACATECAS" };
        private readonly string destino;

        public frmEstadosRepublica(string destino) : base("Estados de la República", estados)
        {
            this.destino = destino;
        }

        protected override void Elegir(string opcion)
        {
            if (destino == "nacimiento")
            {
                Globales.estadoRepublica = opcion;
                Globales.actualizarEstadoRepublica = true;
            }
            else
            {
                Globales.estadoRepublicaDireccion = opcion;
                Globales.actualizarEstadoRepublicaDireccion = true;
            }
        }
    }
}
