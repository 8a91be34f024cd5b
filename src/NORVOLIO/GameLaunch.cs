using UnityEngine;
using XLua;

namespace NORVOLIO
{
    /// <summary>
    /// The launch scene's entry: sets the update check going on the loading screen it sits on.
    /// </summary>
    [LuaCallCSharp]
    public class GameLaunch : MonoBehaviour
    {
        void Start()
        {
            gameObject.AddComponent<LuaAssetbundleUpdater>().StartCheckUpdate();
        }
    }
}
