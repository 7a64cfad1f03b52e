using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using miEscritorio.Clases;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace miEscritorio.Tests
{
    /// <summary>Points the program's MySQL settings at the MariaDB that .ci/run starts.</summary>
    static class BaseDeDatos
    {
        public static string Servidor => Environment.GetEnvironmentVariable("MIESCRITORIO_DB_HOST") ?? "localhost";
        public const string Nombre = "miescritorio", Usuario = "miescritorio", Password = "miescritorio";

        public static void Conectar()
        {
            Tabla.Distribuidora.MySQL_Server = Servidor;
            Tabla.Distribuidora.MySQL_DataBase = Nombre;
            Tabla.Distribuidora.MySQL_Userid = Usuario;
            Tabla.Distribuidora.MySQL_password = Password;
        }
    }

    /// <summary>
    /// Runs a test in a process of its own, as the program runs: the test host keeps going after
    /// an exception that escapes to a background thread, where the program ends.
    /// </summary>
    static class Proceso
    {
        static bool propio;

        static void Main(string[] args)
        {
            propio = true;
            var tipo = typeof(Proceso).Assembly.GetType(args[0]);
            tipo.GetMethod(args[1]).Invoke(Activator.CreateInstance(tipo), null);
        }

        /// <summary>
        /// In the test host, runs the calling test again in its own process, fails when that
        /// process does not end well, and returns true; in that process, returns false.
        /// </summary>
        public static bool EnOtro(object prueba, [System.Runtime.CompilerServices.CallerMemberName] string metodo = null)
        {
            if (propio) return false;
            var inicio = new System.Diagnostics.ProcessStartInfo("mono", "\"" + new Uri(typeof(Proceso).Assembly.CodeBase).LocalPath + "\" " + prueba.GetType().FullName + " " + metodo) { UseShellExecute = false, RedirectStandardError = true };
            using (var proceso = System.Diagnostics.Process.Start(inicio))
            {
                string error = proceso.StandardError.ReadToEnd();
                proceso.WaitForExit();
                Assert.True(proceso.ExitCode == 0, error);
            }
            return true;
        }
    }

    /// <summary>Drives the program's windows as a person would: clicks, typing, and answering the modal dialogs.</summary>
    static class Ui
    {
        public static T Control<T>(Control raiz, string nombre) where T : Control => (T)raiz.Controls.Find(nombre, true).Single();

        public static void Click(Control raiz, string boton) => Control<Button>(raiz, boton).PerformClick();

        /// <summary>
        /// Runs <paramref name="abrir"/>, which opens a modal window of type T, does
        /// <paramref name="trabajo"/> in it as a person would, then closes it.
        /// </summary>
        public static void Modal<T>(Action abrir, Action<T> trabajo) where T : Form
        {
            // Mono keeps a closed window in OpenForms until its X window is gone: only one that
            // opens during this call counts, once it is shown.
            var abiertas = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) =>
            {
                var ventana = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible && !abiertas.Contains(f));
                if (ventana == null) return;
                reloj.Stop();
                try { trabajo(ventana); }
                finally { ventana.Close(); }
            };
            reloj.Start();
            try { abrir(); }
            finally { reloj.Stop(); reloj.Dispose(); }
        }

        /// <summary>Selects the first grid row whose cell <paramref name="columna"/> holds <paramref name="valor"/>.</summary>
        public static bool Seleccionar(DataGridView grid, string columna, object valor)
        {
            foreach (DataGridViewRow fila in grid.Rows)
                if (fila.Cells[columna].Value.ToString() == valor.ToString()) { grid.CurrentCell = fila.Cells[0]; return true; }
            return false;
        }

        /// <summary>Double-clicks the selected row, as a person opens it.</summary>
        public static void AbrirFila(DataGridView grid) =>
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, grid.CurrentRow.Index) });

        public static List<string> Columna(DataGridView grid, string columna) =>
            grid.Rows.Cast<DataGridViewRow>().Select(f => f.Cells[columna].Value.ToString()).ToList();

        public static List<string> Columna(System.Data.DataTable tabla, string columna) =>
            tabla.Rows.Cast<System.Data.DataRow>().Select(f => f[columna].ToString()).ToList();

        /// <summary>Clicks a control as the mouse does (a check box toggles, then raises Click).</summary>
        public static void Pulsar(Control control) =>
            control.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>Clicks the icon at the right end of a text box (its IconRight).</summary>
        public static void Icono(Control raiz, string caja) => Pulsar(Control<TextBox>(raiz, caja).Controls.OfType<PictureBox>().Single());

        /// <summary>The text of a PDF the program wrote, read with poppler's pdftotext.</summary>
        public static string TextoPdf(string ruta)
        {
            var proceso = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + ruta + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string texto = proceso.StandardOutput.ReadToEnd();
            proceso.WaitForExit();
            return texto;
        }

        /// <summary>Lets the window's own background loading finish (it fills the controls).</summary>
        public static void Esperar(Func<bool> listo)
        {
            var limite = DateTime.Now.AddSeconds(10);
            while (!listo() && DateTime.Now < limite) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Application.DoEvents();
        }

        /// <summary>A small PNG of one colour, to upload as a photo.</summary>
        public static string Imagen(System.Drawing.Color color)
        {
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "foto_" + color.Name + ".png");
            using (var imagen = new System.Drawing.Bitmap(12, 9))
            {
                using (var g = System.Drawing.Graphics.FromImage(imagen)) g.Clear(color);
                imagen.Save(ruta, System.Drawing.Imaging.ImageFormat.Png);
            }
            return ruta;
        }

        /// <summary>Raises Activated as the window manager would when the window gets the focus back.</summary>
        public static void Activar(Form ventana) =>
            typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ventana, new object[] { EventArgs.Empty });

        /// <summary>The texts of the dialogs answered so far by the running Dialogos call.</summary>
        public static List<string> Avisos { get; private set; } = new List<string>();

        /// <summary>
        /// Runs the action; every modal dialog that opens meanwhile is answered with the button
        /// whose text is <paramref name="respuesta"/> (or closed with OK); a file dialog is given
        /// <paramref name="archivo"/>. frmProcesando closes by itself. Returns the dialogs' texts.
        /// </summary>
        public static List<string> Dialogos(Action accion, string respuesta = null, string archivo = null)
        {
            var textos = Avisos = new List<string>();
            var abiertas = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var reloj = new Timer { Interval = 200 };
            reloj.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !abiertas.Contains(f) && !(f is Servicios.frmProcesando)).ToList())
                {
                    abiertas.Add(f);
                    var nombreArchivo = Todos(f).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList);
                    if (archivo != null && nombreArchivo != null)
                    {
                        nombreArchivo.Text = archivo;
                        f.AcceptButton.PerformClick();
                        continue;
                    }
                    textos.Add(string.Join(" ", Todos(f).Select(c => c.Text).Concat(TextosPropios(f))));
                    var boton = Todos(f).OfType<Button>().FirstOrDefault(b => respuesta != null && b.Text.Trim() == respuesta);
                    if (boton != null) boton.PerformClick(); else f.DialogResult = DialogResult.OK;
                }
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            return textos;
        }

        // Mono's MessageBox draws its text itself and keeps it in a field of its own form class.
        static IEnumerable<string> TextosPropios(Form f) =>
            f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly)
                .Where(c => c.FieldType == typeof(string)).Select(c => (string)c.GetValue(f));

        static IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Todos));
    }
}
