/*
 * Keeps static values that any part of the program can read and overwrite, plus small helpers for
 * number and date text, input checks, Base64 round trips and building a tramite's history text.
 * Most state comes as a flag named actualizar… next to a value field, such as actualizarTipoINE
 * with tipoINE, plus the string fields under the CURP heading. Every property is a plain get/set
 * over a static field, so values last for the whole process until some code assigns them again,
 * and no write is checked or synchronized. Only add_HistorialTramite reaches outside this class,
 * reading the stored follow-up text and the current user's name.
 */
using miEscritorio.Tramite;
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace miEscritorio.Clases
{
    public class Globales
    {
        /// <summary>
        /// Start values are what readers see before any write: flags are false and strings are
        /// empty rather than null, so readers can compare or concatenate without a null check until
        /// some code assigns null.
        /// </summary>
        private static bool _verificado = false;

        public static bool verificado
        {
            get { return _verificado; }
            set { _verificado = value; }
        }

        /// <summary>
        /// Starts at 0, and the setter accepts any int, negatives included.
        /// </summary>
        private static int _dias = 0;

        public static int dias
        {
            get { return _dias; }
            set { _dias = value; }
        }

        private static string _aviso_verificado = "";

        public static string aviso_verificado
        {
            get { return _aviso_verificado; }
            set { _aviso_verificado = value; }
        }

        /// <summary>
        /// This is the only flag that starts true, so it reads true until some code sets it false.
        /// </summary>
        private static bool _ConfirmaSI = true;

        public static bool ConfirmaSI
        {
            get { return _ConfirmaSI; }
            set { _ConfirmaSI = value; }
        }


        private static string _palabraBusqueda = "";

        public static string palabraBusqueda
        {
            get { return _palabraBusqueda; }
            set { _palabraBusqueda = value; }
        }

        private static bool _iniciarBusqueda = false;

        public static bool iniciarBusqueda
        {
            get { return _iniciarBusqueda; }
            set { _iniciarBusqueda = value; }
        }

        private static bool _escurpValido = false;

        public static bool escurpValido
        {
            get { return _escurpValido; }
            set { _escurpValido = value; }
        }

        /// <summary>
        /// Paired by name with tipoINE, but neither property touches the other, so setting or
        /// clearing one leaves the other unchanged.
        /// </summary>
        private static bool _actualizarTipoINE = false;

        public static bool actualizarTipoINE
        {
            get { return _actualizarTipoINE; }
            set { _actualizarTipoINE = value; }
        }

        private static string _tipoINE = "";

        public static string tipoINE
        {
            get { return _tipoINE; }
            set { _tipoINE = value; }
        }

        //------ estado de la republica -----------------
        private static bool _actualizarEstadoRepublica = false;

        public static bool actualizarEstadoRepublica
        {
            get { return _actualizarEstadoRepublica; }
            set { _actualizarEstadoRepublica = value; }
        }


        private static string _estadoRepublica = "";

        public static string estadoRepublica
        {
            get { return _estadoRepublica; }
            set { _estadoRepublica = value; }
        }

        //------ estado de la republica para la direccion -----

        private static bool _actualizarEstadoRepublicaDireccion = false;

        /// <summary>
        /// This pair is kept apart from actualizarEstadoRepublica and estadoRepublica, so writing
        /// one pair never changes the other.
        /// </summary>
        public static bool actualizarEstadoRepublicaDireccion
        {
            get { return _actualizarEstadoRepublicaDireccion; }
            set { _actualizarEstadoRepublicaDireccion = value; }
        }

        private static string _estadoRepublicaDireccion = "";

        public static string estadoRepublicaDireccion
        {
            get { return _estadoRepublicaDireccion; }
            set { _estadoRepublicaDireccion = value; }
        }


        // DATOS DE CURP-----------------------
        private static string _CURP = "";

        /// <summary>
        /// The strings from here down to EntidadNacimiento are independent, so assigning CURP does
        /// not fill or clear the others, and older values stay until each one is reassigned.
        /// </summary>
        public static string CURP
        {
            get { return _CURP; }
            set { _CURP = value; }
        }

        private static string _Nombres = "";

        public static string Nombres
        {
            get { return _Nombres; }
            set { _Nombres = value; }
        }

        private static string _ApellidoPaterno = "";

        public static string ApellidoPaterno
        {
            get { return _ApellidoPaterno; }
            set { _ApellidoPaterno = value; }
        }

        private static string _ApellidoMaterno = "";

        public static string ApellidoMaterno
        {
            get { return _ApellidoMaterno; }
            set { _ApellidoMaterno = value; }
        }

        private static string _ClaveSexo = "";

        public static string ClaveSexo
        {
            get { return _ClaveSexo; }
            set { _ClaveSexo = value; }
        }

        private static string _Sexo = "";

        public static string Sexo
        {
            get { return _Sexo; }
            set { _Sexo = value; }
        }

        private static string _FechaNacimiento = "";
        /// <summary>
        /// Held as free text, so no date format is enforced on what is stored here.
        /// </summary>
        public static string FechaNacimiento
        {

            get { return _FechaNacimiento; }
            set { _FechaNacimiento = value; }
        }

        private static string _Nacionalidad = "";

        public static string Nacionalidad
        {
            get { return _Nacionalidad; }
            set { _Nacionalidad = value; }
        }

        private static string _ClaveEntidadNacimiento = "";

        public static string ClaveEntidadNacimiento
        {
            get { return _ClaveEntidadNacimiento; }
            set { _ClaveEntidadNacimiento = value; }
        }


        private static string _EntidadNacimiento = "";

        public static string EntidadNacimiento
        {
            get { return _EntidadNacimiento; }
            set { _EntidadNacimiento = value; }
        }

        private static bool _actualizarNombre_Cliente = false;

        public static bool actualizarNombre_Cliente
        {
            get { return _actualizarNombre_Cliente; }
            set { _actualizarNombre_Cliente = value; }
        }

        private static bool _actualizarNombreTramite = false;

        public static bool actualizarNombreTramite
        {
            get { return _actualizarNombreTramite; }
            set { _actualizarNombreTramite = value; }
        }

        private static bool _actualizarNombrePlan = false;

        public static bool actualizarNombrePlan
        {
            get { return _actualizarNombrePlan; }
            set { _actualizarNombrePlan = value; }
        }


        private static bool _actualizarRechazos = false;

        public static bool actualizarRechazos
        {
            get { return _actualizarRechazos; }
            set { _actualizarRechazos = value; }
        }

        /// <summary>
        /// Returns the tramite's full follow-up text with the new entry in front, so the newest
        /// entry always comes first; it only builds the string and leaves saving it to the caller.
        /// </summary>
        public static string add_HistorialTramite(string nuevoComentario, int idtramite)
        {
            string add_comentario = "";
            string seguimientoOriginal = TramitesController.getSeguimiento(idtramite);

            // The entry layout is a separator line, then the current-culture timestamp and user
            // name, then the comment, then the earlier text. For example, adding "Llamada" to the
            // text "A" gives the separator, timestamp line, "Llamada", then "A".
            add_comentario = "==================================================" + Environment.NewLine +
                DateTime.Now.ToString() + "  " + Tabla.Usuario.Nombre + Environment.NewLine +
                nuevoComentario + Environment.NewLine + seguimientoOriginal;

            return add_comentario;
        }

        public static bool ValidarCorreoElectronico(string correo)
        {
            string patron = @"^[a-zA-Z0-9_.+-]+@[a-zA-Z0-9-]+\.[a-zA-Z0-9-.]+$";
            Regex regex = new Regex(patron);
            // Regex.IsMatch throws ArgumentNullException on null, so callers must pass a string.
            return regex.IsMatch(correo);
        }

        public static bool ValidarNumeroTelefono(string numero)
        {
            // The input must be exactly ten digits with nothing else, so "5512345678" passes and
            // "55 1234 5678" fails.
            string patron = @"^\d{10}$";
            Regex regex = new Regex(patron);
            return regex.IsMatch(numero);
        }

        public static string text_a_Numero(string texto)
        {
            string nuevoTexto = "";
            decimal numero;

            // Parses with the current culture, and null or non-numeric text falls through to the
            // else branch.
            if (decimal.TryParse(texto, out numero))
            {
                // The "N" format adds group separators and two decimals, so "1234.5" becomes
                // "1,234.50" under en-US.
                nuevoTexto = numero.ToString("N",CultureInfo.CurrentCulture);
            }
            else
            {
                // This fallback is a literal string and does not follow the culture's separators.
                nuevoTexto = "0.00";
            }

            return nuevoTexto;
        }

        public static string text_a_Entero(string texto)
        {
            try
            {
                string nuevoTexto = "";
                int numero;

                // Text such as "12.5" or "" fails here, while "-7" passes and comes back as "-7".
                if (int.TryParse(texto, out numero))
                {
                    nuevoTexto = numero.ToString();
                }
                else
                {
                    // A failed parse shows a dialog as a side effect and returns "0", so callers
                    // get a usable value either way.
                    MessageBox.Show("El número debe ser entero sin punto decimal", "Mi Escritorio");
                    nuevoTexto = "0";
                }

                return nuevoTexto;
            }
            catch
            {
                // Same message and same "0" as the parse-failure branch, so callers see one result
                // for any failure.
                MessageBox.Show("El número debe ser entero sin punto decimal", "Mi Escritorio");
                return "0";
            }
        }

        /// <summary>
        /// Gives a sortable year-month-day text with a 24-hour clock, so 2:05:09 PM prints as
        /// 14:05:09.
        /// </summary>
        public static string texto_a_fecha(DateTime time)
        {
            // Convertir Fecha/Tiempo a cadena
            string fechaHoraCadena = time.ToString("yyyy-MM-dd HH:mm:ss");
            return fechaHoraCadena;
        }

        public static string DesEncriptar(string _cadenaAdesencriptar)
        {
            string result = string.Empty;
            // FromBase64String throws FormatException on text that is not valid Base64, and the
            // bytes are read back as UTF-16, matching Encriptar.
            byte[] decryted = Convert.FromBase64String(_cadenaAdesencriptar);
            result = System.Text.Encoding.Unicode.GetString(decryted);
            return result;
        }

        public static string Encriptar(string _cadenaAencriptar)
        {
            string result = string.Empty;
            // Takes the UTF-16 bytes, two per character for common text, so "ab" becomes four
            // bytes before Base64 and DesEncriptar restores it exactly.
            byte[] encryted = System.Text.Encoding.Unicode.GetBytes(_cadenaAencriptar);

            result = Convert.ToBase64String(encryted);
            return result;
        }
    }
}
