/*
 * Exposes Spine.Unity.SkeletonRootMotionBase to Lua through xLua. __Register installs one method,
 * five property getters and four setters for the type in a given Lua state. Each callback looks up
 * the translator for that state, takes the C# instance from Lua stack slot 1, reads any argument
 * from slot 2, and pushes its results back onto the stack. Every callback catches C# exceptions
 * and raises them again as Lua errors that carry the exception text. Lua code cannot construct the
 * type and can only work on instances it already holds.
 */
using XLua;
using System;
using LuaAPI = XLua.LuaDLL.Lua;


namespace XLua.CSObjectWrap
{
    public class SpineUnitySkeletonRootMotionBaseWrap
    {
		/// <summary>
		/// Binds the type's callbacks to the Lua state L. The translator found for L converts C#
		/// objects to and from that state's stack.
		/// </summary>
		public static void __Register(System.IntPtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Spine.Unity.SkeletonRootMotionBase);
            // The 1, 5 and 4 passed here match the one method, five getters and four setters
            // registered between the Begin and End calls below.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 5, 4, -1);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetRootMotionBone", _m_SetRootMotionBone);
            // UsesRigidbody gets a getter but no setter, so Lua can only read it.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "UsesRigidbody", _g_get_UsesRigidbody);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "transformPositionX", _g_get_transformPositionX);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "transformPositionY", _g_get_transformPositionY);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "rigidBody2D", _g_get_rigidBody2D);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "rigidBody", _g_get_rigidBody);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "transformPositionX", _s_set_transformPositionX);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "transformPositionY", _s_set_transformPositionY);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "rigidBody2D", _s_set_rigidBody2D);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "rigidBody", _s_set_rigidBody);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The class-level registration ties __CreateInstance to calls made on the type itself,
            // so Lua code that tries to build an instance gets an error.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Always raises a Lua error. luaL_error does not return normally, so the int result here
        /// only satisfies the delegate signature.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            return LuaAPI.luaL_error(L, "Spine.Unity.SkeletonRootMotionBase does not have a constructor!");
        }

        /// <summary>
        /// Lua calls this as obj:SetRootMotionBone(name), with slot 1 holding the instance and slot
        /// 2 the bone name. It pushes nothing and therefore returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SetRootMotionBone(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // If slot 1 holds an object of another type, the cast throws and the catch turns
                // the failure into a Lua error. A null instance fails the same way at the member
                // access.
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
            
            
                {
                    // lua_tostring turns a Lua number into its string form. For values that are
                    // neither strings nor numbers it gives null, and that null is passed on as the
                    // bone name.
                    string boneName = LuaAPI.lua_tostring(L, 2);
                    
                    gen_to_be_invoked.SetRootMotionBone( boneName );
                    
                    
                    
                    return 0;
                }
            } catch(System.Exception gen_e) {
                // Appends the exception's string form, including its message and stack trace,
                // after the "c# exception:" prefix, so the Lua error shows the C# failure.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_UsesRigidbody(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // Pushes exactly one boolean, which matches the count of 1 returned below.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.UsesRigidbody);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_transformPositionX(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // transformPositionX reaches Lua as a boolean, so reading it yields true or false,
                // not a coordinate.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.transformPositionX);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_transformPositionY(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // Same as the X getter: Lua receives a boolean for transformPositionY.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.transformPositionY);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_rigidBody2D(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // translator.Push wraps the Rigidbody2D component as a Lua value, and the getter
                // returns 1 for that single value.
                translator.Push(L, gen_to_be_invoked.rigidBody2D);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_rigidBody(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // Same as the Rigidbody2D getter, but for the 3D Rigidbody field.
                translator.Push(L, gen_to_be_invoked.rigidBody);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_transformPositionX(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // lua_toboolean applies Lua truthiness. Only nil and false store false, and any
                // other value, including the number 0, stores true.
                gen_to_be_invoked.transformPositionX = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters leave nothing on the Lua stack, so they return 0.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_transformPositionY(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // The same truthiness rule decides the stored value for transformPositionY.
                gen_to_be_invoked.transformPositionY = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_rigidBody2D(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // GetObject reads slot 2 as a Rigidbody2D. If it yields another type, the cast
                // throws and the catch reports a Lua error.
                gen_to_be_invoked.rigidBody2D = (UnityEngine.Rigidbody2D)translator.GetObject(L, 2, typeof(UnityEngine.Rigidbody2D));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_rigidBody(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Spine.Unity.SkeletonRootMotionBase gen_to_be_invoked = (Spine.Unity.SkeletonRootMotionBase)translator.FastGetCSObj(L, 1);
                // Slot 2 is read as a 3D Rigidbody, with the same cast failure path as the
                // Rigidbody2D setter.
                gen_to_be_invoked.rigidBody = (UnityEngine.Rigidbody)translator.GetObject(L, 2, typeof(UnityEngine.Rigidbody));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
