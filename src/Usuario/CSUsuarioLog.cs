/*
 * Declares an empty class whose only member is a parameterless constructor; it holds no state and
 * runs no queries.
 */
using miEscritorio.Clases.MySQLconexion;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Clases;
using miEscritorio.Servicios;

namespace miEscritorio.Usuario
{
    public class CSUsuarioLog
    {
        public CSUsuarioLog()
        {

        }
    }

}
