/*
 * Exposes telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 to Lua through xLua. __Register
 * fills the per-object tables with an Init method and getters and setters for m_blurAmount and
 * m_duration, and fills the class table with a constructor and the static ApplyEffect and
 * StopEffect. Each callback finds the ObjectTranslator bound to the Lua state, reads its arguments
 * from the Lua stack by position, calls into the C# type, and returns how many values it pushed. A
 * C# exception is turned into a Lua error that carries the exception text.
 */
using System;
using XLua;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class telmelixT_ActionbtWrapperAIHeroHeroCommonAutoAInode306Wrap
    {
		public static void __Register(System.IntPtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306);
			
			// The counts of zero metamethods, one method, two getters and two setters match the
			// RegisterFunc calls below. Those calls address the tables this call pushed by stack
			// offset: -3 for methods, -2 for getters and -1 for setters.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 2, -1);
			
			
			
			Utils.RegisterFunc(L, -3, "Init", _m_Init);
            Utils.RegisterFunc(L, -2, "m_blurAmount", _g_get_m_blurAmount);
            Utils.RegisterFunc(L, -2, "m_duration", _g_get_m_duration);
            // Setters reuse the getters' names because a field read looks in the getter table
            // while an assignment looks in the setter table.
            Utils.RegisterFunc(L, -1, "m_blurAmount", _s_set_m_blurAmount);
            Utils.RegisterFunc(L, -1, "m_duration", _s_set_m_duration);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance runs when Lua calls the class table. The static functions go into
		    // the class table itself at offset -4.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
			Utils.RegisterFunc(L, -4, "ApplyEffect", _m_ApplyEffect_xlua_st_);
            Utils.RegisterFunc(L, -4, "StopEffect", _m_StopEffect_xlua_st_);
            
			Utils.EndClassRegister(type, L, translator);
        }


        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // The class table arrives as the first stack value, so a stack of exactly one
                // value means the constructor got no further arguments.
                if(XLua.LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    
                    telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_ret = new telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when extra arguments were passed. luaL_error raises the Lua error instead of
            // returning a real result count.
            return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to telmelix.MotionBlurEffect constructor!");
            
        }

        
            [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ApplyEffect_xlua_st_(System.IntPtr L)
        {
        
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    // Called with dot syntax, so there is no self value and the arguments start at
			    // index 1.
			    UnityEngine.GameObject gen_should_object = (UnityEngine.GameObject)translator.GetObject(L, 1, typeof(UnityEngine.GameObject));
			    UnityEngine.Material gen_material = (UnityEngine.Material)translator.GetObject(L, 2, typeof(UnityEngine.Material));
			    // lua_tonumber yields 0 for a value that is not a number, so passing "abc" as
			    // blurAmount gives 0.0f. The double is then narrowed to float.
			    float gen_blurAmount = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 3);
			    float gen_duration = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 4);
                    telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306.ApplyEffect( gen_should_object, gen_material, gen_blurAmount, gen_duration );
                    
                // Nothing was pushed, so Lua sees zero results.
                return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
            [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_StopEffect_xlua_st_(System.IntPtr L)
        {
        
            try {
            
            
                    // No arguments are read, so this callback never looks up the translator.
                    telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306.StopEffect(  );
                    
                return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
            [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(System.IntPtr L)
        {
        
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // A colon-syntax call puts the instance at index 1, which shifts material,
                // blurAmount and duration to indices 2, 3 and 4.
                telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_to_be_invoked = (telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306)translator.FastGetCSObj(L, 1);
            
			    UnityEngine.Material gen_material = (UnityEngine.Material)translator.GetObject(L, 2, typeof(UnityEngine.Material));
			    float gen_blurAmount = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 3);
			    float gen_duration = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 4);
                    gen_to_be_invoked.Init( gen_material, gen_blurAmount, gen_duration );
                    
                return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_m_blurAmount(System.IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_to_be_invoked = (telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306)translator.FastGetCSObj(L, 1);
            
			
                    // The float is pushed as a Lua number. The return of 1 after the try reports
                    // that single result.
                    XLua.LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.m_blurAmount);
            
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_m_duration(System.IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_to_be_invoked = (telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306)translator.FastGetCSObj(L, 1);
            
			
                    // Same pattern as the m_blurAmount getter: the instance is read from index 1
                    // and one number is pushed.
                    XLua.LuaDLL.Lua.lua_pushnumber(L, gen_to_be_invoked.m_duration);
            
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_m_blurAmount(System.IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_to_be_invoked = (telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306)translator.FastGetCSObj(L, 1);
                // For an assignment, Lua passes the instance at index 1 and the new value at index
                // 2. A non-numeric value stores 0.
                gen_to_be_invoked.m_blurAmount = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
            
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // A setter leaves no results on the stack.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_m_duration(System.IntPtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306 gen_to_be_invoked = (telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306)translator.FastGetCSObj(L, 1);
                // Like the m_blurAmount setter, a value that is not a number stores 0 in
                // m_duration.
                gen_to_be_invoked.m_duration = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
            
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
