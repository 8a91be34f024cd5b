/*
 * Exposes Spine.IUpdatable to Lua through xLua with one method, Update, and one read-only
 * property, Active. __Register fills the object's method and getter tables, and the class table's
 * creator raises an error because an interface cannot be built from Lua. Each wrapper takes its
 * target from Lua stack slot 1, the self argument. It turns any C# exception, including a failed
 * cast, into a Lua error carrying the exception's text.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;

    public class SpineIUpdatableWrap {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.IUpdatable);
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 1, 0, -1);
            // Index -3 is the method table, so Lua calls obj:Update(). Index -2 on the next line
            // is the getter table, so Active is read as obj.Active.
            Utils.RegisterFunc(L, -3, "Update", new LuaDLL.lua_CSFunction(CBGetDestroyTowerCount));
            Utils.RegisterFunc(L, -2, "Active", new LuaDLL.lua_CSFunction(CBPassiveSkill));
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);            
            Utils.BeginClassRegister(type, L, new LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            return LuaDLL.Lua.luaL_error(L, "Spine.IUpdatable does not have a constructor!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int CBGetDestroyTowerCount(System.IntPtr _preflecting)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(_preflecting);
                Spine.IUpdatable gen_to_be_invoked = (Spine.IUpdatable)translator.FastGetCSObj(_preflecting, 1);
                gen_to_be_invoked.Update();
                // Update returns nothing, so the wrapper hands no results back to Lua.
                return 0;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(_preflecting, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int CBPassiveSkill(System.IntPtr _iMaps)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(_iMaps);
                Spine.IUpdatable gen_to_be_invoked = (Spine.IUpdatable)translator.FastGetCSObj(_iMaps, 1);
                LuaDLL.Lua.lua_pushboolean(_iMaps, gen_to_be_invoked.Active);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(_iMaps, "c# exception:" + gen_e);
            }
            // The single result is the boolean pushed above.
            return 1;
        }
    }
}
