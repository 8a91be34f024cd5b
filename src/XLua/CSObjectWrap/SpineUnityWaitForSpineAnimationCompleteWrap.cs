/*
 * Exposes Spine.Unity.WaitForSpineAnimationComplete to Lua: __Register builds the instance
 * metatable holding one method, NowWaitFor, and a class table whose call runs __CreateInstance.
 * Both callbacks find the ObjectTranslator for the Lua state and pick an overload by stack size
 * and argument types. They then convert the arguments to C# values, call the C# member and push
 * the resulting object back as a single return value. A C# exception, or arguments that match no
 * overload, becomes a Lua error.
 */
using System;
using XLua;

namespace XLua.CSObjectWrap {
    using Utils = XLua.Utils;
    using UnityEngine;
    
    public class SpineUnityWaitForSpineAnimationCompleteWrap {
    
        public static void __Register(System.IntPtr L) {
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
// The single method count matches the one RegisterFunc call that follows, and -3 there selects the
// method table among the tables this call leaves on the stack.
Utils.BeginObjectRegister(typeof(Spine.Unity.WaitForSpineAnimationComplete), L, translator, 0, 1, 0, 0, -1);
Utils.RegisterFunc(L, -3, "NowWaitFor", _m_NowWaitFor);

            
            Utils.EndObjectRegister(typeof(Spine.Unity.WaitForSpineAnimationComplete), L, translator, null, null, null, null, null);
            // Registers __CreateInstance as the constructor, so calling the class table from Lua
            // builds a new instance.
            Utils.BeginClassRegister(typeof(Spine.Unity.WaitForSpineAnimationComplete), L, __CreateInstance, 1, 0, 0);
            
            
            Utils.EndClassRegister(typeof(Spine.Unity.WaitForSpineAnimationComplete), L, translator);
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
            
            // Calling the class table puts the table itself at index 1, so arguments start at
            // index 2. For example, Lua's WaitForSpineAnimationComplete(entry, true) gives a stack
            // size of 3 and takes this branch.
            if(LuaDLL.Lua.lua_gettop(L) == 3 && translator.Assignable<Spine.TrackEntry>(L, 2) && LuaTypes.LUA_TBOOLEAN == LuaDLL.Lua.lua_type(L, 3))
            {
                Spine.TrackEntry _trackEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                bool _startNow = LuaDLL.Lua.lua_toboolean(L, 3);
                
                Spine.Unity.WaitForSpineAnimationComplete gen_ret = new Spine.Unity.WaitForSpineAnimationComplete(_trackEntry, _startNow);
                translator.Push(L, gen_ret);
                        
                return 1;
            }
            // A call with only a TrackEntry uses the one-argument constructor. A third argument
            // that is not a boolean matches neither branch.
            if(LuaDLL.Lua.lua_gettop(L) == 2 && translator.Assignable<Spine.TrackEntry>(L, 2))
            {
                Spine.TrackEntry _trackEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                
                Spine.Unity.WaitForSpineAnimationComplete gen_ret = new Spine.Unity.WaitForSpineAnimationComplete(_trackEntry);
                translator.Push(L, gen_ret);
                        
                return 1;
            }
            
        } catch(System.Exception gen_e) {
            return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
        }
            // Reached only when neither branch returned, which means the argument count or types
            // fit no constructor.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.Unity.WaitForSpineAnimationComplete constructor!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_NowWaitFor(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // A colon call such as obj:NowWaitFor(entry) puts the receiver at index 1.
                Spine.Unity.WaitForSpineAnimationComplete gen_to_be_invoked = (Spine.Unity.WaitForSpineAnimationComplete)translator.FastGetCSObj(L, 1);
            
            
            
            
            
            // The count includes the receiver, so 2 means one Lua argument and 3 means two.
            int gen_param_count = LuaDLL.Lua.lua_gettop(L);
            
            if(gen_param_count == 3 && translator.Assignable<Spine.TrackEntry>(L, 2) && LuaTypes.LUA_TBOOLEAN == LuaDLL.Lua.lua_type(L, 3))
            {
                Spine.TrackEntry _trackEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                bool _startNow = LuaDLL.Lua.lua_toboolean(L, 3);
                
                {
                    Spine.Unity.WaitForSpineAnimationComplete __cl_gen_ret = gen_to_be_invoked.NowWaitFor( _trackEntry, _startNow );
                    // The returned object is pushed so that Lua receives it as the call's single
                    // result.
                    translator.Push(L, __cl_gen_ret);
                    
                }
                
                
                
                return 1;
            }
            if(gen_param_count == 2 && translator.Assignable<Spine.TrackEntry>(L, 2))
            {
                Spine.TrackEntry _trackEntry = (Spine.TrackEntry)translator.GetObject(L, 2, typeof(Spine.TrackEntry));
                
                {
                    Spine.Unity.WaitForSpineAnimationComplete __cl_gen_ret = gen_to_be_invoked.NowWaitFor( _trackEntry );
                    translator.Push(L, __cl_gen_ret);
                    
                }
                
                
                
                return 1;
            }
            
        } catch(System.Exception gen_e) {
            return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
        }
            // Reached only when the arguments fit neither NowWaitFor overload.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.Unity.WaitForSpineAnimationComplete.NowWaitFor!");
        }
        
		
		
		
		
    }
}
