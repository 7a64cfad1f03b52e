using System;

namespace miEscritorio.Clases.Tabla
{
    /// <summary>
    /// Static holder for one row, shared by every caller in the process.
    /// </summary>
    public class tipotramites
    {
        public static int id { get; set; }
        public static string nombre { get; set; }
        public static bool bloqueado { get; set; }
        public static int tipotram { get; set; }
        public static DateTime createdAt { get; set; }
        public static DateTime updatedAt { get; set; }
    }
}
