/*
 * Writes messages to the Unity console and calls string.Format only when arguments are given, so a
 * lone message containing braces is printed unchanged.
 */
using XLua;

namespace telmelix
{
    [LuaCallCSharp]
    public static class Logger
    {
        /// <summary>
        /// Where the startup answer says error reports go.
        /// </summary>
        public static string errorReportUri;

        public static void Log(string format, params object[] args)
        {
            UnityEngine.Debug.Log(args.Length == 0 ? format : string.Format(format, args));
        }

        public static void LogError(string format, params object[] args)
        {
            UnityEngine.Debug.LogError(args.Length == 0 ? format : string.Format(format, args));
        }
    }
}
