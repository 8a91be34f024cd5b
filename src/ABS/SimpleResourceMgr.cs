using System;
using System.IO;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Networking;
using XLua;

namespace ABS
{
    [LuaCallCSharp]
    public class SimpleResourceMgr
    {
        public static readonly SimpleResourceMgr Instance = new SimpleResourceMgr();

        /// <summary>
        /// Where bundles are downloaded from; a file name is appended to it.
        /// </summary>
        public string DownloadUrl { get; set; }

        /// <summary>
        /// A request for a packaged file (StreamingAssets), or for a persistent one.
        /// </summary>
        public UnityWebRequest LoadLocalFileAsync(string name, bool fromStreamingAssets)
        {
            string folder = fromStreamingAssets ? Application.streamingAssetsPath : Application.persistentDataPath;
            return UnityWebRequest.Get(Path.Combine(folder, name));
        }

        public UnityWebRequest DownloadToBuffer(string name)
        {
            UnityWebRequest request = UnityWebRequest.Get(DownloadUrl + name);
            request.downloadHandler = new DownloadHandlerBuffer();
            return request;
        }

        /// <summary>
        /// The MD5 of a persistent bundle as lowercase hex, or "" when it is missing.
        /// </summary>
        public string GetMd5(string abName)
        {
            string path = AssetBundleUtility.GetPersistentDataPath(abName);
            return File.Exists(path) ? Convert.ToHexString(MD5.HashData(File.ReadAllBytes(path))).ToLowerInvariant() : "";
        }
    }
}
