using miEscritorio.Acercade;
using miEscritorio.Clases;
using miEscritorio.Clases.MySQLconexion;
using miEscritorio.Distribuidora;
using miEscritorio.InicioSesion;
using miEscritorio.Principal;
using miEscritorio.Servicios;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace miEscritorio
{
    public static class Program
    {
        /// <summary>
        /// Reads the MySQL settings from configuracion.json; when the file is missing or the
        /// server does not answer, frmAjustes opens so the user enters, tests and saves them.
        /// Then the login, the dealer's record and the licence check, which must pass before the
        /// main window opens; when it fails frmAcercade shows why and the program ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (!CargarConexion())
            {
                using (var ajustes = new frmAjustes())
                    ajustes.ShowDialog();
                if (!CargarConexion()) return;
            }

            using (var login = new frmLogin())
                if (login.ShowDialog() != DialogResult.OK) return;

            DistribuidoraController.getDistribuidora(1);
            if (!Verify.activacion())
            {
                if (!frmAcercade.Mostrado)
                    using (var acercade = new frmAcercade())
                        acercade.ShowDialog();
                return;
            }
            Application.Run(new frmPrincipal());
        }

        /// <summary>Puts the saved settings into Distribuidora.MySQL_* and tries them.</summary>
        public static bool CargarConexion()
        {
            try
            {
                var datos = LeerJson.LeerDatosConexion();
                Tabla.Distribuidora.MySQL_Server = Globales.DesEncriptar(datos.Servidor);
                Tabla.Distribuidora.MySQL_DataBase = Globales.DesEncriptar(datos.BaseDeDatos);
                Tabla.Distribuidora.MySQL_Userid = Globales.DesEncriptar(datos.Usuario);
                Tabla.Distribuidora.MySQL_password = Globales.DesEncriptar(datos.Pass);
                using (var conexion = new MySqlConnection(Conexion.strCadenaConexion))
                    conexion.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
