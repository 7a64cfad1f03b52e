/*
 * Turns a numeric file status code into the uppercase Spanish label shown for it, with one
 * fallback label for any unmapped code.
 */
namespace miEscritorio.Servicios
{
    public class Utilidades
    {
        /// <summary>
        /// Pure lookup with no state. For example, 4 gives "RE ENVIADO", while 0, a negative value
        /// or 10 all give "SIN CAMBIOS".
        /// </summary>
        public static string StatusExpediente(int Status)
        {

            // This initial value is always replaced, because the default branch covers every code
            // outside 1 to 9.
            string resultado = "";
            switch (Status)
            {
                case 1:
                    resultado = "POR ENVIAR";
                    break;
                case 2:
                    resultado = "ENVIADO";
                    break;
                case 3:
                    resultado = "INCOMPLETO";
                    break;
                case 4:
                    resultado = "RE ENVIADO";
                    break;
                case 5:
                    resultado = "EXTEMPORANEO";
                    break;

                case 6:
                    resultado = "PARA PAGO";
                    break;
                case 7:
                    resultado = "PAGADO";
                    break;
                case 8:
                    resultado = "PENALIZADO";
                    break;
                case 9:
                    resultado = "CANCELADO";
                    break;
                default:
                    resultado = "SIN CAMBIOS";
                    break;
            }
            return resultado;
        }
    }
}
