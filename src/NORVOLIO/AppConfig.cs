/*
 * Reads string settings by key from a JSON file in Unity's StreamingAssets folder, parsing it and
 * caching the result on the first lookup. It exposes them to Lua through xLua alongside static
 * flags and a version string.
 */
using System.Collections.Generic;
using System.IO;
using LiteJSON;
using UnityEngine;
using XLua;

namespace NORVOLIO
{
    /// <summary>
    /// Settings read from StreamingAssets/AppConfig.json, and the flags the startup answer sets.
    /// </summary>
    [LuaCallCSharp]
    public static class AppConfig
    {
        private static Dictionary<string, object> settings;

        public static bool IsAuditMode;
        public static bool InWhiteList;
        public static bool IsForbidden;
        public static bool IsCut;
        public static string ResVersion = "";

        private static string Get(string key)
        {
            // The file is read once, and later calls reuse the cached dictionary. A root that is
            // not a JSON object makes the cast throw.
            if (settings == null)
            {
                string text = File.ReadAllText(Path.Combine(Application.streamingAssetsPath, "AppConfig.json"));
                settings = (Dictionary<string, object>)Json.Deserialize(text);
            }
            object value;
            // A missing key or JSON null gives an empty string, and other values use ToString, so
            // 5 gives "5" and true gives "True".
            return settings.TryGetValue(key, out value) && value != null ? value.ToString() : "";
        }

        public static string GetStartupUrl()
        {
            return Get("startup_url");
        }

        public static string ApiUrl
        {
            get { return Get("api_url"); }
        }

        public static string PackageName
        {
            get { return Get("package"); }
        }

        public static string SignKey
        {
            get { return Get("sign_key"); }
        }

        public static string DecodeKey
        {
            get { return Get("decode_key"); }
        }

        public static string Channel
        {
            get { return Get("channel"); }
        }

        public static string ABCompressType
        {
            get { return Get("ab_compress_type"); }
        }
    }
}
