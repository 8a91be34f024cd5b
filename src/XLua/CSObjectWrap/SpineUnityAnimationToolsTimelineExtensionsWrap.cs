/*
 * Registers Spine.Unity.AnimationTools.TimelineExtensions with xLua as a class table only, with
 * zero instance methods, getters and setters. Constructing it from Lua always raises an error.
 */
namespace XLua.CSObjectWrap {
    using System;
    using XLua;


    public class SpineUnityAnimationToolsTimelineExtensionsWrap
    {
        
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.Unity.AnimationTools.TimelineExtensions);
            // All zero counts because no instance members are registered between Begin and End.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null,
                    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
            // This handler ignores its arguments and always raises a Lua error, so no instance can
            // be created from Lua.
            return LuaDLL.Lua.luaL_error(L, "Spine.Unity.AnimationTools.TimelineExtensions does not have a constructor!");
            
        }
        
    }
}
