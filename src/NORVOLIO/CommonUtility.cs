using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using UnityEngine.Networking;

namespace NORVOLIO
{
    public static class CommonUtility
    {
        /// <summary>
        /// The file's text, or null when there is no such file.
        /// </summary>
        public static string ReadFileText(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        /// <summary>
        /// A GET request; noCache adds a timestamp to the query so no cache answers it.
        /// </summary>
        public static UnityWebRequest CreateGetRequest(string url, int timeout, bool noCache)
        {
            if (noCache)
            {
                url += (url.Contains("?") ? "&" : "?") + "t=" + GetTimestamp();
            }
            UnityWebRequest request = UnityWebRequest.Get(url);
            request.timeout = timeout;
            return request;
        }

        /// <summary>
        /// Seconds since 1970-01-01 UTC.
        /// </summary>
        public static long GetTimestamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        /// <summary>
        /// The MD5 of the text's UTF-8 bytes, as lowercase hex.
        /// </summary>
        public static string Md5(string text)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
        }

        public static void SaveToFile(string path, DownloadHandler handler)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, handler.data);
        }

        public static void DeleteDirectory(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }
    }
}
