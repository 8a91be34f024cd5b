using System;
using XLua;

namespace NORVOLIO
{
    [LuaCallCSharp]
    public static class BuildUtils
    {
        /// <summary>
        /// True when newVersion is later than oldVersion, comparing dot-separated numbers in order
        /// (a missing part counts as 0, so "1.2" equals "1.2.0").
        /// </summary>
        public static bool CheckIsNewVersion(string oldVersion, string newVersion)
        {
            string[] olds = oldVersion.Trim().Split('.');
            string[] news = newVersion.Trim().Split('.');
            for (int i = 0; i < Math.Max(olds.Length, news.Length); i++)
            {
                int o = i < olds.Length ? int.Parse(olds[i]) : 0;
                int n = i < news.Length ? int.Parse(news[i]) : 0;
                if (n != o)
                {
                    return n > o;
                }
            }
            return false;
        }
    }
}
