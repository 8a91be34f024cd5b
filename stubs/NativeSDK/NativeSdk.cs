// Stand-in for the device-side native SDK (the platform plug-in the game sends JSON commands to and
// that answers with JSON messages): it answers GetSubPackageName from its setting and records OnDataTrack events.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace NativeSDK
{
    public static class NativeSdk
    {
        /// <summary>The sub-package (channel) name this install was built for.</summary>
        public static string SubPackageName = "";

        /// <summary>The OnDataTrack commands received, as their "type" values.</summary>
        public static readonly List<string> TrackedEvents = new List<string>();

        public static Connection Connect(Action<string> onMessage) => new Connection(onMessage);

        public sealed class Connection : IDisposable
        {
            private Action<string> m_onMessage;

            internal Connection(Action<string> onMessage)
            {
                m_onMessage = onMessage;
            }

            /// <summary>Carries out one command, {"methodName":...}; answers arrive through the message callback.</summary>
            public void Send(string json)
            {
                if (m_onMessage == null) throw new ObjectDisposedException(nameof(Connection));
                string methodName;
                string type = null;
                using (JsonDocument command = JsonDocument.Parse(json))
                {
                    methodName = command.RootElement.GetProperty("methodName").GetString();
                    if (command.RootElement.TryGetProperty("type", out JsonElement t)) type = t.GetString();
                }
                switch (methodName)
                {
                    case "GetSubPackageName":
                        m_onMessage(JsonSerializer.Serialize(new Dictionary<string, string> { { "methodName", methodName }, { "subPackageName", SubPackageName } }));
                        break;
                    case "OnDataTrack":
                        lock (TrackedEvents) TrackedEvents.Add(type);
                        break;
                    default:
                        m_onMessage(JsonSerializer.Serialize(new Dictionary<string, string> { { "methodName", methodName }, { "error", "unknown method" } }));
                        break;
                }
            }

            public void Dispose()
            {
                m_onMessage = null;
            }
        }
    }
}
