/*
 * Exposes Spine.ISlotTimeline to Lua through xLua. __Register builds the per-object tables with
 * one read-only getter, SlotIndex, and a class table whose creator always raises an error, since
 * an interface has no constructor. When Lua reads obj.SlotIndex, unfOnPathComplete takes the
 * object from stack slot 1 and pushes its index as an integer.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;

    public class SpineISlotTimelineWrap {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type @type = typeof(Spine.ISlotTimeline);
            Utils.BeginObjectRegister(@type, L, translator, 0, 0, 1, 0, -1);
            // Index -2 is the getter table set up by BeginObjectRegister, so SlotIndex can be read
            // but has no setter.
            Utils.RegisterFunc(L, -2, "SlotIndex", new LuaDLL.lua_CSFunction(unfOnPathComplete));
            Utils.EndObjectRegister(@type, L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(@type, L, new LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(@type, L, translator);
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            return LuaDLL.Lua.luaL_error(L, "Spine.ISlotTimeline does not have a constructor!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int unfOnPathComplete(System.IntPtr _epipolar)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(_epipolar);
                Spine.ISlotTimeline gen_to_be_invoked = (Spine.ISlotTimeline)translator.FastGetCSObj(_epipolar, 1);
                LuaDLL.Lua.xlua_pushinteger(_epipolar, gen_to_be_invoked.SlotIndex);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(_epipolar, "c# exception:" + gen_e);
            }
            // One value, the slot index, is left on the Lua stack as the result.
            return 1;
        }
    }
}
