namespace NORVOLIO
{
    /// <summary>
    /// Which build this is, from the channel setting.
    /// </summary>
    public static class PlatformUtility
    {
        public static bool IsInternalVersion()
        {
            return AppConfig.Channel == "internal";
        }

        public static bool IsVietnamVersion()
        {
            return AppConfig.Channel == "vietnam";
        }
    }
}
