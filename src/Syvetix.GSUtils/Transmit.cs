using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Syvetix.GSUtils
{
    /// <summary>
    /// Collects files and sends them over HTTP to the upload address held in the program's
    /// settings (TransmitUploadUrl).
    /// </summary>
    public static class Transmit
    {
        private static List<string> uploadFiles = new List<string>();

        public static void StartCollectingUploads()
        {
            uploadFiles = new List<string>();
        }

        public static void AddUploadFile(string path)
        {
            uploadFiles.Add(path);
        }

        /// <summary>
        /// Sends each collected file, by an HTTP PUT of its bytes, into remoteFolder on the upload
        /// server under its own file name. A failed upload throws.
        /// </summary>
        /// <param name="remoteFolder">The server's folder for the files; a backslash separates folders.</param>
        /// <param name="deleteAfterUpload">True deletes each local file once it is sent.</param>
        /// <param name="overwrite">True replaces a file of the same name in remoteFolder; false has the server refuse it.</param>
        /// <param name="timeoutMilliseconds">How long each file's request may take.</param>
        public static void PerformUploads(string remoteFolder, bool deleteAfterUpload, bool overwrite, int timeoutMilliseconds)
        {
            foreach (string path in uploadFiles)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("{0}?folder={1}&name={2}&overwrite={3}",
                    TorriDex.Properties.Settings.Default.TransmitUploadUrl, WebUtility.UrlEncode(remoteFolder),
                    WebUtility.UrlEncode(Path.GetFileName(path)), overwrite));
                request.Method = "PUT";
                request.Timeout = timeoutMilliseconds;
                byte[] data = File.ReadAllBytes(path);
                using (Stream body = request.GetRequestStream())
                    body.Write(data, 0, data.Length);
                using (request.GetResponse())
                {
                }
                if (deleteAfterUpload)
                    File.Delete(path);
            }
        }
    }
}
