using System;
using System.Collections.Generic;
using LiteJSON;
using NativeSDK;
using XLua;
using Logger = telmelix.Logger;

namespace NORVOLIO
{
    /// <summary>
    /// The bridge to the native SDK: commands go out as {"methodName":...} JSON, and the SDK's
    /// answers come back through SDKCallCS, which handles the ones C# waits for and hands the
    /// others to Lua.
    /// </summary>
    [LuaCallCSharp]
    public class SDKHelper : IDisposable
    {
        private static SDKHelper s_instance;

        public static SDKHelper Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new SDKHelper();
                }
                return s_instance;
            }
        }

        public Action<string> GetSubPackageNameCallback;

        /// <summary>The Lua side's receiver of SDK messages, set by whoever starts the Lua game.</summary>
        public Action<string> SDKCallLuaCallback;

        private NativeSdk.Connection m_sdk;

        public SDKHelper()
        {
            m_sdk = NativeSdk.Connect(SDKCallCS);
        }

        public void LuaCallSDK(string json)
        {
            if (m_sdk == null)
            {
                Logger.LogError("SDKHelper disposed, dropped {0}", json);
                return;
            }
            m_sdk.Send(json);
        }

        public void SDKCallCS(string json)
        {
            Dictionary<string, object> msg = (Dictionary<string, object>)Json.Deserialize(json);
            object methodName;
            msg.TryGetValue("methodName", out methodName);
            if ("GetSubPackageName".Equals(methodName))
            {
                object subPackageName;
                msg.TryGetValue("subPackageName", out subPackageName);
                if (GetSubPackageNameCallback != null)
                {
                    GetSubPackageNameCallback(subPackageName == null ? "" : subPackageName.ToString());
                }
                return;
            }
            SDKCallLua(json);
        }

        public void SDKCallLua(string json)
        {
            if (SDKCallLuaCallback == null)
            {
                Logger.Log("SDK message with no Lua receiver: {0}", json);
                return;
            }
            SDKCallLuaCallback(json);
        }

        public void Dispose()
        {
            if (m_sdk != null)
            {
                m_sdk.Dispose();
                m_sdk = null;
            }
            GetSubPackageNameCallback = null;
            SDKCallLuaCallback = null;
            if (s_instance == this)
            {
                s_instance = null;
            }
        }
    }
}
