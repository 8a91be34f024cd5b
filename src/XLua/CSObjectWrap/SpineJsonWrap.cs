/*
 * Exposes the static Spine.Json.Deserialize to Lua through xLua. No instance members are
 * registered. The class table gets Deserialize and a creator that always raises an error. The
 * wrapper converts Lua argument 1 to a TextReader, calls Deserialize, and pushes whatever object
 * comes back with PushAny, which picks the Lua form from the value's runtime type.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;

    public class SpineJsonWrap {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.Json);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(type, L, new LuaDLL.lua_CSFunction(__CreateInstance), 2, 0, 0);
            // Index -4 is the class field table, so Deserialize is called on the class with no
            // self argument. That is why the reader is read from stack slot 1.
            Utils.RegisterFunc(L, -4, "Deserialize", new LuaDLL.lua_CSFunction(UNFDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node457));
            Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            return LuaDLL.Lua.luaL_error(L, "Spine.Json does not have a constructor!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int UNFDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node457(System.IntPtr _pinstances)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(_pinstances);
                object gen_ret = Spine.Json.Deserialize((System.IO.TextReader)translator.GetObject(_pinstances, 1, typeof(System.IO.TextReader)));
                translator.PushAny(_pinstances, gen_ret);
                return 1;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(_pinstances, "c# exception:" + gen_e);
            }
        }
    }
}
