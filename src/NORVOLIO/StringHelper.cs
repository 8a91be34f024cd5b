using System;

namespace NORVOLIO
{
    /// <summary>
    /// The game hides some of its strings; outside the game build they are not decoded.
    /// </summary>
    public static class StringHelper
    {
        public static string DecodeString(string text, int offset, string key)
        {
            throw new NotSupportedException("hidden strings are not decoded in this build");
        }
    }
}
