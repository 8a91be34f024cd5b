/*
 * Registers Spine.Unity.WaitForSpineAnimationEnd with xLua, so Lua scripts can build one from a
 * Spine.TrackEntry and call NowWaitFor on an instance. __Register sets up one instance method and
 * a class table whose constructor is __CreateInstance. Each callback looks up the ObjectTranslator
 * for the state and converts stack slots into C# values. It then invokes the C# member, pushes a
 * single result and returns 1. A C# exception becomes a Lua error holding the exception text.
 */
using System;
using XLua;

namespace XLua.CSObjectWrap {
    using Utils = XLua.Utils;
    using UnityEngine;
    
    public class SpineUnityWaitForSpineAnimationEndWrap {
    
        public static void __Register(System.IntPtr L) {
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
Utils.BeginObjectRegister(typeof(Spine.Unity.WaitForSpineAnimationEnd), L, translator, 0, 1, 0, 0, -1);
Utils.RegisterFunc(L, -3, "NowWaitFor", _m_NowWaitFor);

            
            Utils.EndObjectRegister(typeof(Spine.Unity.WaitForSpineAnimationEnd), L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(typeof(Spine.Unity.WaitForSpineAnimationEnd), L, __CreateInstance, 1, 0, 0);
            
            
            Utils.EndClassRegister(typeof(Spine.Unity.WaitForSpineAnimationEnd), L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
            
            // Exactly two stack values are needed, and only slot 2 is checked for assignability to
            // TrackEntry. For example, a call with no entry (top 1) or with a number in slot 2
            // skips this branch and reaches the invalid-arguments error.
            if(LuaDLL.Lua.lua_gettop(L) == 2 && translator.Assignable<Spine.TrackEntry>(L, 2))
            {
                Spine.TrackEntry _nextEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                
                Spine.Unity.WaitForSpineAnimationEnd gen_ret = new Spine.Unity.WaitForSpineAnimationEnd(_nextEntry);
                translator.Push(L, gen_ret);
                        
                return 1;
            }
            
        } catch(System.Exception gen_e) {
            return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
        }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.Unity.WaitForSpineAnimationEnd constructor!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NowWaitFor(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Spine.Unity.WaitForSpineAnimationEnd gen_to_be_invoked = (Spine.Unity.WaitForSpineAnimationEnd)translator.FastGetCSObj(L, 1);
            
            
                // Unlike the constructor, NowWaitFor does no Assignable check before it converts
                // slot 2. A mismatched argument therefore shows up only through the conversion or
                // the call, both inside the try.
                Spine.TrackEntry _nextEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                {
                    
                    {
                        // The returned WaitForSpineAnimationEnd is pushed as the only result.
                        Spine.Unity.WaitForSpineAnimationEnd __cl_gen_ret = gen_to_be_invoked.NowWaitFor( _nextEntry );
                        translator.Push(L, __cl_gen_ret);
                    
                    }
                    
                    
                    
                    return 1;
                }
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
    
}
