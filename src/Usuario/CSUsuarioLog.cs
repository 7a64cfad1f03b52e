using miEscritorio.Clases.MySQLconexion;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using miEscritorio.Clases.Tabla;
using miEscritorio.Clases;
using miEscritorio.Clases.Funciones;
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
