// Stand-in for CloudinaryDotNet: Cloudinary is an image server that can't be had here. Uploads are
// stored in a folder on this machine (cloudinary/<cloud name> under the working directory), and the
// answered URL is a file:// URL that a WebClient reads back.
using System;
using System.IO;

namespace CloudinaryDotNet
{
    using CloudinaryDotNet.Actions;

    public class Account
    {
        /// <summary>
        /// Keeps only the cloud name; the real Account also holds apiKey and apiSecret and uses
        /// them to sign requests.
        /// </summary>
        public Account(string cloud, string apiKey, string apiSecret) { Cloud = cloud; }
        public string Cloud { get; }
    }

    public class FileDescription
    {
        public FileDescription(string filePath) { FilePath = filePath; }
        public string FilePath { get; }
    }

    public class Cloudinary
    {
        private readonly string carpeta;

        public Cloudinary(Account account)
        {
            carpeta = Path.GetFullPath(Path.Combine("cloudinary", account.Cloud ?? ""));
        }

        public ImageUploadResult Upload(ImageUploadParams parameters)
        {
            if (!File.Exists(parameters.File.FilePath))
                return new ImageUploadResult { Error = new Error { Message = "File not found: " + parameters.File.FilePath } };
            Directory.CreateDirectory(carpeta);
            string destino = Path.Combine(carpeta, (parameters.PublicId ?? Guid.NewGuid().ToString("N")) + Path.GetExtension(parameters.File.FilePath));
            File.Copy(parameters.File.FilePath, destino, true);
            return new ImageUploadResult { PublicId = Path.GetFileNameWithoutExtension(destino), SecureUrl = new Uri(destino) };
        }

        public DeletionResult Destroy(DeletionParams parameters)
        {
            foreach (var archivo in Directory.Exists(carpeta) ? Directory.GetFiles(carpeta, parameters.PublicId + ".*") : new string[0])
                File.Delete(archivo);
            // The real DeletionResult reports in Result whether the asset was deleted or not
            // found; here the result is always empty.
            return new DeletionResult();
        }
    }
}

namespace CloudinaryDotNet.Actions
{
    public class Error
    {
        public string Message { get; set; }
    }

    public class ImageUploadParams
    {
        public FileDescription File { get; set; }
        public string PublicId { get; set; }
    }

    public class ImageUploadResult
    {
        public string PublicId { get; set; }
        public Uri SecureUrl { get; set; }
        public Error Error { get; set; }
    }

    public class DeletionParams
    {
        public DeletionParams(string publicId) { PublicId = publicId; }
        public string PublicId { get; }
    }

    public class DeletionResult
    {
    }
}
