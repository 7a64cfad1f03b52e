/*
 * Loads embedded PNG images on demand: each property passes its own name to Cargar, which builds
 * the manifest resource name and decodes the stream. Nothing is cached, so every read of a
 * property decodes the resource again and returns a separate Image that the caller owns.
 */
using System.Drawing;
using System.IO;

namespace miEscritorio.Properties
{
    /// <summary>
    /// The program's images, embedded from Resources/*.png (blank placeholders stand for the
    /// originals). Each read gives a new Image that keeps its PNG encoding.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Image.FromStream needs its stream to stay open for the image's lifetime. The resource is
        /// therefore copied into a MemoryStream that is left undisposed and lives with the image,
        /// while the using block closes the resource stream itself.
        /// </summary>
        private static Image Cargar(string nombre)
        {
            // For nombre "buscar" the name is "miEscritorio.Resources.buscar.png". When no
            // resource has that name, this returns null and CopyTo throws.
            using (var recurso = typeof(Resources).Assembly.GetManifestResourceStream("miEscritorio.Resources." + nombre + ".png"))
            {
                var copia = new MemoryStream();
                recurso.CopyTo(copia);
                return Image.FromStream(copia);
            }
        }

        /// <summary>
        /// nameof ties each resource to its property name, so renaming a property changes which PNG
        /// it loads.
        /// </summary>
        internal static Image burocredito => Cargar(nameof(burocredito));
        internal static Image buscar => Cargar(nameof(buscar));
        internal static Image caratula_equ => Cargar(nameof(caratula_equ));
        internal static Image caratula_servico => Cargar(nameof(caratula_servico));
        internal static Image clausuladoEquipo1 => Cargar(nameof(clausuladoEquipo1));
        internal static Image clausuladoEquipo2 => Cargar(nameof(clausuladoEquipo2));
        internal static Image clausuladoEquipo3 => Cargar(nameof(clausuladoEquipo3));
        internal static Image clausuladoEquipo4 => Cargar(nameof(clausuladoEquipo4));
        internal static Image clipvertical => Cargar(nameof(clipvertical));
        internal static Image condiciones_internet => Cargar(nameof(condiciones_internet));
        internal static Image copiar => Cargar(nameof(copiar));
        internal static Image dinero => Cargar(nameof(dinero));
        internal static Image fianza => Cargar(nameof(fianza));
        internal static Image guardar => Cargar(nameof(guardar));
        internal static Image icoImprimir1x1 => Cargar(nameof(icoImprimir1x1));
        internal static Image ine_frente_img => Cargar(nameof(ine_frente_img));
        internal static Image ine_reverso_img => Cargar(nameof(ine_reverso_img));
        internal static Image informacion_comercial_1 => Cargar(nameof(informacion_comercial_1));
        internal static Image informacion_comercial_2 => Cargar(nameof(informacion_comercial_2));
        internal static Image Internet_mas_voz => Cargar(nameof(Internet_mas_voz));
        internal static Image loader => Cargar(nameof(loader));
        internal static Image mas => Cargar(nameof(mas));
        internal static Image no_image => Cargar(nameof(no_image));
        internal static Image ojo => Cargar(nameof(ojo));
    }
}
