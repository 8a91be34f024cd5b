using System;
using System.Collections;
using System.IO;
using ABS;
using UnityEngine;
using XLua;
using Logger = telmelix.Logger;

namespace NORVOLIO
{
    /// <summary>
    /// Runs the Lua game: its scripts come from the Lua asset bundle, downloaded to the persistent
    /// folder or else packaged in StreamingAssets.
    /// </summary>
    [LuaCallCSharp]
    public class XLuaManager
    {
        public static readonly XLuaManager Instance = new XLuaManager();

        private const string LuaBundleName = "lualua.assetbundle";
        private AssetBundle m_luaAB;
        private LuaEnv m_luaEnv;

        public IEnumerator InitLuaAB()
        {
            string path = AssetBundleUtility.GetPersistentDataPath(LuaBundleName);
            if (!File.Exists(path))
            {
                path = Path.Combine(Application.streamingAssetsPath, LuaBundleName);
            }
            if (m_luaAB != null)
            {
                m_luaAB.Unload(true);
            }
            m_luaAB = AssetBundle.LoadFromFile(path);
            if (m_luaAB == null)
            {
                Logger.LogError("Lua bundle not found at {0}", path);
            }
            yield break;
        }

        public void OnInit()
        {
            m_luaEnv = new LuaEnv();
            m_luaEnv.AddLoader(LoadFromBundle);
            m_luaEnv.Global.Set("SDKHelper", SDKHelper.Instance);
        }

        private byte[] LoadFromBundle(ref string filepath)
        {
            if (m_luaAB == null)
            {
                return null;
            }
            TextAsset script = m_luaAB.LoadAsset<TextAsset>(filepath.Replace('.', '/') + ".lua");
            return script == null ? null : script.bytes;
        }

        /// <summary>
        /// Loads the main script, hands its SDK message receiver SDKCallLua to SDKHelper and starts
        /// the game.
        /// </summary>
        public void StartGame()
        {
            m_luaEnv.DoString("require 'Main'", "XLuaManager.StartGame");
            SDKHelper.Instance.SDKCallLuaCallback = m_luaEnv.Global.Get<Action<string>>("SDKCallLua");
            m_luaEnv.DoString("Start()", "XLuaManager.StartGame");
        }
    }
}
