using NORVOLIO;
using XLua;

namespace telmelix
{
    [LuaCallCSharp]
    public static class CC_ComputebtWrapperAIHeroHeroWarmSimpleAInode185
    {
        /// <summary>
        /// The base URL of the game's HTTP API.
        /// </summary>
        public static string actGetTeamPlayerElement()
        {
            return AppConfig.ApiUrl;
        }
    }
}
