using System;
using System.IO;
using NORVOLIO;
using UnityEngine;
using XLua;

namespace ABS
{
    [LuaCallCSharp]
    public static class AssetBundleUtility
    {
        /// <summary>
        /// The path of a file under the persistent folder; null gives the folder itself.
        /// </summary>
        public static string GetPersistentDataPath(string name)
        {
            return name == null ? Application.persistentDataPath : Path.Combine(Application.persistentDataPath, name);
        }

        public static void ClearCache()
        {
            AssetBundle.UnloadAllAssetBundles(true);
        }

        /// <summary>
        /// How the package's bundles are packed, from the ab_compress_type setting.
        /// </summary>
        public static ABCompressType GetABCompressType(string packageName)
        {
            return (ABCompressType)Enum.Parse(typeof(ABCompressType), AppConfig.ABCompressType);
        }
    }
}
