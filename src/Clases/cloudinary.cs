using CloudinaryDotNet;
using CloudinaryDotNet.Actions;
using System;
using System.Drawing;
using System.IO;
using System.Net;

namespace miEscritorio.Clases
{
    /// <summary>
    /// The program's images (user photos, ID cards, the dealer's logo) in the dealer's Cloudinary
    /// account: Distribuidora.cloudName, apiKey and apiSecret.
    /// </summary>
    public class cloudinary
    {
        private readonly Cloudinary cuenta = new Cloudinary(new Account(Tabla.Distribuidora.cloudName, Tabla.Distribuidora.apiKey, Tabla.Distribuidora.apiSecret));

        /// <summary>
        /// Uploads the local file under a new name for record <paramref name="id"/>, deletes the
        /// image it replaces and returns the stored image's URL.
        /// </summary>
        public string subirFoto(int id, string rutaLocal, string urlActual)
        {
            var resultado = cuenta.Upload(new ImageUploadParams { File = new FileDescription(rutaLocal), PublicId = id + "_" + DateTime.Now.Ticks });
            if (resultado.Error != null)
                throw new Exception(resultado.Error.Message);
            if (!string.IsNullOrEmpty(urlActual))
                cuenta.Destroy(new DeletionParams(Path.GetFileNameWithoutExtension(new Uri(urlActual).AbsolutePath)));
            return resultado.SecureUrl.ToString();
        }

        /// <summary>The stored image, or the no-image placeholder when there is none or it cannot be fetched.</summary>
        public Image DownloadImage(string url) => DownloadImage(url, Properties.Resources.no_image);

        /// <summary>The stored image, or <paramref name="porDefecto"/> when there is none or it cannot be fetched.</summary>
        public Image DownloadImage(string url, Image porDefecto)
        {
            if (string.IsNullOrEmpty(url))
                return porDefecto;
            try
            {
                using (var client = new WebClient())
                using (var datos = new MemoryStream(client.DownloadData(url)))
                using (var imagen = Image.FromStream(datos))
                    return new Bitmap(imagen);
            }
            catch (Exception)
            {
                return porDefecto;
            }
        }
    }
}
