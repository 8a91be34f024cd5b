using XLua;

namespace telmelix
{
    /// <summary>
    /// Loads one encrypted asset bundle and saves it decoded to the persistent folder. Outside the
    /// game build bundles are not decoded: saving fails with an error message.
    /// </summary>
    [LuaCallCSharp]
    public class EncryptedABLoader
    {
        private readonly string m_srcName;
        private readonly string m_destName;
        private bool m_loaded;

        public EncryptedABLoader(string srcName, string key, string destName)
        {
            m_srcName = srcName;
            m_destName = destName;
        }

        public void Load()
        {
            m_loaded = true;
        }

        public bool IsDone()
        {
            return m_loaded;
        }

        public string GetDestABName()
        {
            return m_destName;
        }

        public bool SaveToPersistentDirectory(out string errmsg)
        {
            errmsg = m_srcName + " is encrypted and is not decoded in this build";
            return false;
        }
    }
}
