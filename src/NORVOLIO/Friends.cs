namespace NORVOLIO
{
    /// <summary>
    /// The social module, started once the Lua game runs.
    /// </summary>
    public static class Friends
    {
        public static bool IsStarted { get; private set; }

        public static void Startup()
        {
            IsStarted = true;
            telmelix.Logger.Log("Friends startup");
        }
    }
}
