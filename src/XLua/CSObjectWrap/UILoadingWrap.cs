/*
 * Binds UILoading to Lua through xLua. __Register fills the instance metatable with five methods
 * and no fields, and installs __CreateInstance so Lua can build a UILoading from a GameObject.
 * Each method callback finds the translator, takes the target from slot 1, reads slot 2 with a raw
 * Lua API call when the method takes an argument, calls the C# method and returns no values. C#
 * exceptions become Lua errors prefixed with "c# exception:".
 */
using System;
using XLua;
using UnityEngine;
using LuaAPI = XLua.LuaDLL.Lua;
using RuntimeStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class UILoadingWrap
    {
        public static void __Register(RuntimeStatePtr rtsPtr)
        {
			var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
			System.Type type = typeof(UILoading);
			// The counts 0, 5, 0, 0 match the five METHOD_IDX registrations below and the absence
			// of getters and setters; keep them in step when methods change.
			Utils.BeginObjectRegister(type, rtsPtr, translator, 0, 5, 0, 0);
			
			
			Utils.RegisterFunc(rtsPtr, Utils.METHOD_IDX, "ShowLoadingTips", _m_ShowLoadingTips);
            Utils.RegisterFunc(rtsPtr, Utils.METHOD_IDX, "SetSliderActive", _m_SetSliderActive);
            Utils.RegisterFunc(rtsPtr, Utils.METHOD_IDX, "UpdateSliderValue", _m_UpdateSliderValue);
            Utils.RegisterFunc(rtsPtr, Utils.METHOD_IDX, "HideCircleAnimation", _m_HideCircleAnimation);
            Utils.RegisterFunc(rtsPtr, Utils.METHOD_IDX, "Update", _m_Update);
            
			
			
			Utils.EndObjectRegister(type, rtsPtr, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, rtsPtr, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, rtsPtr, translator);
        }

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RuntimeStatePtr rtsPtr)
        {
            try {
                var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
			
			    // Slot 1 is the class table, so exactly one user argument is expected in slot 2,
			    // and it must be assignable to GameObject. No arguments, two or more, or a value
			    // of another type all fall through to the invalid-arguments error.
			    if(LuaAPI.lua_gettop(rtsPtr) == 2 && translator.Assignable<UnityEngine.GameObject>(rtsPtr, 2))
			    {
				    UnityEngine.GameObject _loadingIcon = (UnityEngine.GameObject)translator.GetObject(rtsPtr, 2, typeof(UnityEngine.GameObject));
					
					UILoading gen_ret = new UILoading(_loadingIcon);
					translator.Push(rtsPtr, gen_ret);
                    return 1;
			    }
			    
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(rtsPtr, "invalid arguments to UILoading constructor!");
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ShowLoadingTips(RuntimeStatePtr rtsPtr)
        {
		    try {
			    var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
				UILoading gen_to_be_invoked = (UILoading)translator.FastGetCSObj(rtsPtr, 1);
                // The argument is converted without any type check, so nothing here rejects a
                // missing or non-numeric value.
                int _iProcessType = LuaAPI.xlua_tointeger(rtsPtr, 2);
                
                    gen_to_be_invoked.ShowLoadingTips( _iProcessType );
                    
                    
                    // Returns 0: ShowLoadingTips leaves no result on the Lua stack.
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetSliderActive(RuntimeStatePtr rtsPtr)
        {
		    try {
			    var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
				UILoading gen_to_be_invoked = (UILoading)translator.FastGetCSObj(rtsPtr, 1);
                // lua_toboolean follows Lua truth rules. nil, an absent argument and false give
                // false; any other value, 0 included, gives true.
                bool _bBool = LuaAPI.lua_toboolean(rtsPtr, 2);
                
                    gen_to_be_invoked.SetSliderActive( _bBool );
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_UpdateSliderValue(RuntimeStatePtr rtsPtr)
        {
		    try {
			    var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
				UILoading gen_to_be_invoked = (UILoading)translator.FastGetCSObj(rtsPtr, 1);
                // lua_tonumber yields a double that is narrowed to float, so 0.1 passed from Lua
                // arrives as about 0.10000000149.
                float _float = (float)LuaAPI.lua_tonumber(rtsPtr, 2);
                
                    gen_to_be_invoked.UpdateSliderValue( _float );
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_HideCircleAnimation(RuntimeStatePtr rtsPtr)
        {
		    try {
			    var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
				UILoading gen_to_be_invoked = (UILoading)translator.FastGetCSObj(rtsPtr, 1);
                
                    // Takes only self; extra Lua arguments are ignored.
                    gen_to_be_invoked.HideCircleAnimation(  );
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RuntimeStatePtr rtsPtr)
        {
		    try {
			    var translator = ObjectTranslatorPool.Instance.Find(rtsPtr);
				UILoading gen_to_be_invoked = (UILoading)translator.FastGetCSObj(rtsPtr, 1);
                
                    // Update runs only when Lua calls obj:Update() through this binding; the
                    // callback itself adds no scheduling.
                    gen_to_be_invoked.Update(  );
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(rtsPtr, "c# exception:" + gen_e);
            }
        }
        
		
        
		
		
		
		
		
    }
}
