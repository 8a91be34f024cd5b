/*
 * Exposes Spine.Unity.AnimationReferenceAsset to Lua through xLua: __Register builds the instance
 * table (one Initialize method and two read-only getters) and the class table with a constructor.
 * Each callback looks up the ObjectTranslator for the Lua state, reads the target object from
 * stack slot 1, and calls into C#. Any C# exception is turned into a Lua error carrying the
 * exception text.
 */
namespace XLua.CSObjectWrap {
    using System;
    using XLua;


    public class SpineUnityAnimationReferenceAssetWrap
    {
        
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.Unity.AnimationReferenceAsset);
            // The counts 1 and 2 here match the one method and two getters registered below, and
            // no setters are registered, so both properties are read-only from Lua.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 0, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Initialize", _m_Initialize);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SkeletonDataAsset", _g_get_SkeletonDataAsset);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Animation", _g_get_Animation);
            Utils.EndObjectRegister(type, L, translator, null, null,
                    null, null, null);

            // Registers __CreateInstance as the handler Lua invokes when the class table is called
            // to construct an instance.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a call with exactly one value on the Lua stack builds an object; any other
                // count, for example one extra argument giving a top of 2, falls through to the
                // invalid-arguments error below.
                if(LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    
                    Spine.Unity.AnimationReferenceAsset gen_ret = new Spine.Unity.AnimationReferenceAsset();
                    // The new object is pushed as the single return value, so Lua receives one
                    // result.
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // luaL_error raises a Lua error whose message includes the exception text, so the
                // failure surfaces on the Lua side.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.Unity.AnimationReferenceAsset constructor!");
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Initialize(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // Slot 1 holds the receiver, as passed by a Lua colon call; if it is not an
                // AnimationReferenceAsset, the cast throws and the catch reports it.
                Spine.Unity.AnimationReferenceAsset gen_to_be_invoked = (Spine.Unity.AnimationReferenceAsset)translator.FastGetCSObj(L, 1);
            
            
                    gen_to_be_invoked.Initialize(  );
                    
                    
                // Returns 0 because Initialize has no result to push back to Lua.
                return 0;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SkeletonDataAsset(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.Unity.AnimationReferenceAsset gen_to_be_invoked = (Spine.Unity.AnimationReferenceAsset)translator.FastGetCSObj(L, 1);
                    translator.Push(L, gen_to_be_invoked.SkeletonDataAsset);
                } catch(System.Exception gen_e) {
                    return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
                }
                // Exactly one value, the property read above, was pushed, so the getter reports
                // one result.
                return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Animation(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.Unity.AnimationReferenceAsset gen_to_be_invoked = (Spine.Unity.AnimationReferenceAsset)translator.FastGetCSObj(L, 1);
                    translator.Push(L, gen_to_be_invoked.Animation);
                } catch(System.Exception gen_e) {
                    return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
                }
                // One pushed value, the Animation property, is the getter's result.
                return 1;
        }
        
    }
}
