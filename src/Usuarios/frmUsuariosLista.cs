using miEscritorio.Servicios;
using miEscritorio.Usuario;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Usuarios
{
    /// <summary>
    /// The users: active ones, search by name or celular, disable and enable, and the editor.
    /// The editor loads and saves through the static Tabla.Usuario that holds the session's user,
    /// so once it closes the session's user is read back from the database.
    /// </summary>
    public class frmUsuariosLista : frmListaBase
    {
        private readonly int idSesion = Clases.Tabla.Usuario.Id;

        public frmUsuariosLista() : base("Usuarios")
        {
            btnBloquear.Text = "Deshabilitar";
        }

        protected override DataTable Listar() => UsuarioController.ListarUsuarios();
        protected override DataTable Buscar() => UsuarioController.BuscarUsuario();
        protected override DataTable ListarBloqueados() => UsuarioController.ListarUsuariosEliminados();
        protected override bool Bloquear(int id) => UsuarioController.EliminarUsuario(id);
        protected override bool Habilitar(int id) => UsuarioController.HabilitarUsuario(id);

        protected override Form Editor(int id)
        {
            var editor = new frmUsuariosEditar(id, this);
            editor.FormClosed += (s, e) => UsuarioController.getUsuario(idSesion);
            return editor;
        }
    }
}
