/*
 * Exposes UIBgTextureAdjustor to Lua through xLua. __Register builds the instance metatable with
 * one method, five readable fields and four writable ones, then installs __CreateInstance as the
 * constructor on the class table. Every callback finds the ObjectTranslator for the Lua state,
 * takes the C# target from stack slot 1, and converts values between Lua and C#. Any C# exception
 * is caught and reported to Lua as an error whose text is "c# exception:" followed by the
 * exception. screenSize has a getter but no setter here, so Lua can only read it.
 */
using UnityEngine;
using UnityEngine.UI;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RuntimeStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class UIBgTextureAdjustorWrap
    {
        
        
        
        
        public static void __Register(RuntimeStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(UIBgTextureAdjustor);
			// The trailing counts 0, 1, 5, 4 match the registrations that follow: no metamethods,
			// one method, five getters and four setters. Adding or removing a registration means
			// changing these numbers with it.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 5, 4);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateImageSize", _m_UpdateImageSize);
            
			
			// The strings are the Lua-side field names, and each is bound to the callback that
			// reads it. screenSize appears only under GETTER_IDX, with no matching SETTER_IDX
			// entry.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "screenSize", _g_get_screenSize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "m_bgRectTrans", _g_get_m_bgRectTrans);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "m_canvasScaler", _g_get_m_canvasScaler);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "m_canvasTrans", _g_get_m_canvasTrans);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "adjustorType", _g_get_adjustorType);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "m_bgRectTrans", _s_set_m_bgRectTrans);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "m_canvasScaler", _s_set_m_canvasScaler);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "m_canvasTrans", _s_set_m_canvasTrans);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "adjustorType", _s_set_adjustorType);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Makes __CreateInstance the creator of the class table, so calling
		    // UIBgTextureAdjustor(...) from Lua runs it; the last two zeros register no static
		    // getters or setters.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int __CreateInstance(RuntimeStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Lua passes the class table itself as slot 1 when it is called, so a top of
				// exactly 1 means no user arguments. Any extra argument skips this branch and
				// falls through to the invalid-arguments error below.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					UIBgTextureAdjustor gen_ret = new UIBgTextureAdjustor();
					translator.Push(L, gen_ret);
                    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// A throw from the constructor reaches Lua as an error string carrying the full
				// exception text, not as a C# exception crossing into native code.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to UIBgTextureAdjustor constructor!");
            
        }
        
		
        
		
        
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_UpdateImageSize(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 is the self of a colon call. If it holds another type the cast throws,
			    // and if it holds no object the call below throws; both end in the catch.
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
            {
				gen_to_be_invoked.UpdateImageSize(  );
				
                
                
                // Returns 0 because UpdateImageSize gives Lua no value; arguments after slot 1 are
                // never read.
                return 0;
            }
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
        
		
        
        
        
        
		
		
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_screenSize(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                // The Vector2 value goes through the translator's dedicated Vector2 push, not the
                // generic Push that the other getters use.
                translator.PushUnityEngineVector2(L, gen_to_be_invoked.screenSize);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The return count of 1 tells Lua that exactly one value, the pushed field, is on the
            // stack.
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_m_bgRectTrans(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.m_bgRectTrans);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_m_canvasScaler(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.m_canvasScaler);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_m_canvasTrans(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.m_canvasTrans);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_adjustorType(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                // adjustorType has the nested type UIBgTextureAdjustor.AdjustorType, the same type
                // the setter below reads back with Get.
                translator.Push(L, gen_to_be_invoked.adjustorType);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_m_bgRectTrans(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                // Slot 2 holds the value being assigned. GetObject converts it against
                // RectTransform, and the cast throws if the result is some other type, which
                // leaves the field unchanged.
                gen_to_be_invoked.m_bgRectTrans = (UnityEngine.RectTransform)translator.GetObject(L, 2, typeof(UnityEngine.RectTransform));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters return 0 because an assignment leaves nothing on the stack for Lua.
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_m_canvasScaler(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.m_canvasScaler = (UnityEngine.UI.CanvasScaler)translator.GetObject(L, 2, typeof(UnityEngine.UI.CanvasScaler));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_m_canvasTrans(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                // m_canvasTrans takes the same RectTransform conversion as m_bgRectTrans, so
                // either field accepts the same kind of Lua value.
                gen_to_be_invoked.m_canvasTrans = (UnityEngine.RectTransform)translator.GetObject(L, 2, typeof(UnityEngine.RectTransform));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_adjustorType(RuntimeStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    UIBgTextureAdjustor gen_to_be_invoked = (UIBgTextureAdjustor)translator.FastGetCSObj(L, 1);
                // The typed Get fills gen_value through an out parameter, and the field is written
                // only after Get returns. If the conversion throws, adjustorType keeps its old
                // value.
                UIBgTextureAdjustor.AdjustorType gen_value;translator.Get(L, 2, out gen_value);
				        gen_to_be_invoked.adjustorType = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
