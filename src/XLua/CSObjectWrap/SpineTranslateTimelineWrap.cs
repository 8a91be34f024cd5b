/*
 * Exposes Spine.TranslateTimeline to Lua through xLua. __Register fills the instance tables with
 * three methods, three getters and two setters, and sets up a class table holding a constructor
 * and the ENTRIES value. Each callback finds the ObjectTranslator for the Lua state and reads its
 * arguments from the Lua stack by position; for instance members, slot 1 is the timeline itself.
 * It then calls the Spine member, pushes any result and returns how many values it pushed. Inside
 * every callback, a C# exception becomes a Lua error that carries the exception text.
 */
namespace XLua.CSObjectWrap
{
    using System;


    public class SpineTranslateTimelineWrap
    {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.TranslateTimeline);
            // The counts 3, 3 and 2 match the registrations below: three methods go to index -3,
            // three getters to -2 and two setters to -1. These indices are relative to the tables
            // BeginObjectRegister leaves on the stack, so adding or removing a registration means
            // keeping these counts in step.
            Utils.BeginObjectRegister(type, L, translator, 0, 3, 3, 2, -1);
			Utils.RegisterFunc(L, -3, "SetFrame", new XLua.LuaDLL.lua_CSFunction(_m_SetFrame));
			Utils.RegisterFunc(L, -3, "Apply", new XLua.LuaDLL.lua_CSFunction(_m_Apply));
			Utils.RegisterFunc(L, -3, "Evaluate", new XLua.LuaDLL.lua_CSFunction(_m_Evaluate));
			Utils.RegisterFunc(L, -2, "PropertyId", new XLua.LuaDLL.lua_CSFunction(_g_get_PropertyId));
			Utils.RegisterFunc(L, -2, "BoneIndex", new XLua.LuaDLL.lua_CSFunction(_g_get_BoneIndex));
			Utils.RegisterFunc(L, -2, "Frames", new XLua.LuaDLL.lua_CSFunction(_g_get_Frames));
			// BoneIndex and Frames are registered as both getters and setters, while PropertyId
			// has only a getter, so Lua can read PropertyId but never assign it.
			Utils.RegisterFunc(L, -1, "BoneIndex", new XLua.LuaDLL.lua_CSFunction(_s_set_BoneIndex));
			Utils.RegisterFunc(L, -1, "Frames", new XLua.LuaDLL.lua_CSFunction(_s_set_Frames));
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // Sets up the static side: __CreateInstance acts as the constructor, and ENTRIES is
            // registered into the class table at index -4.
            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            Utils.RegisterObject(L, translator, -4, "ENTRIES", Spine.TranslateTimeline.ENTRIES);
            Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Only one shape is accepted: exactly two stack values with a number in slot 2.
				// For example, a Lua call passing 10 builds a timeline with a frame count of 10.
				// Any other shape skips this block and reaches the invalid-arguments error below.
				if(XLua.LuaDLL.Lua.lua_gettop(L) == 2 && LuaTypes.LUA_TNUMBER == XLua.LuaDLL.Lua.lua_type(L, 2))
				{
					int _frameCount = (int)XLua.LuaDLL.Lua.xlua_tointeger(L, 2);
					
					Spine.TranslateTimeline gen_ret = new Spine.TranslateTimeline(_frameCount);
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// The full exception text, including its stack trace, is appended to the Lua error
				// message.
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached only when no constructor form matched, not when the constructor threw.
            return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.TranslateTimeline constructor!");
            
        }
        
		
        
		
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_SetFrame(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is cast without a prior type check. A wrong object type throws
                // InvalidCastException, and a null leads to a NullReferenceException at the call;
                // the catch below reports either one as a Lua error.
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
                int _frameIndex = (int)XLua.LuaDLL.Lua.xlua_tointeger(L, 2);
                // The Lua C API's lua_tonumber yields 0 for a value that is not a number, so an
                // omitted time or coordinate becomes 0 instead of raising an error.
                float _time = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 3);
                float _x = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 4);
                float _y = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 5);
                    
                gen_to_be_invoked.SetFrame( _frameIndex, _time, _x, _y );
                    
                
                
                // SetFrame returns nothing, so no values are left for Lua.
                return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Apply(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
                // Slots 2 through 8 follow the exact parameter order of Apply: skeleton, lastTime,
                // time, firedEvents, alpha, blend, direction. Reordering the Lua arguments shifts
                // every value.
                Spine.Skeleton _skeleton = (Spine.Skeleton)translator.GetObject(L, 2, typeof(Spine.Skeleton));
                float _lastTime = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 3);
                float _time = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 4);
                Spine.ExposedList<Spine.Event> _firedEvents = (Spine.ExposedList<Spine.Event>)translator.GetObject(L, 5, typeof(Spine.ExposedList<Spine.Event>));
                float _alpha = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 6);
                // The MixBlend and MixDirection enums are read through typed translator.Get
                // overloads instead of numeric casts.
                Spine.MixBlend _blend;translator.Get(L, 7, out _blend);
                Spine.MixDirection _direction;translator.Get(L, 8, out _direction);
                    
                gen_to_be_invoked.Apply( _skeleton, _lastTime, _time, _firedEvents, _alpha, _blend, _direction );
                    
                
                
                return 0;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Evaluate(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
            
            
            
                // Evaluate has two forms, told apart by the number of stack values. The
                // three-value form is checked first and also requires slot 3 to be assignable to
                // SkeletonData.
                int gen_param_count = XLua.LuaDLL.Lua.lua_gettop(L);
            
                if(gen_param_count == 3&& LuaTypes.LUA_TNUMBER == XLua.LuaDLL.Lua.lua_type(L, 2)&& translator.Assignable<Spine.SkeletonData>(L, 3)) 
                {
                    float _time = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
                    Spine.SkeletonData _skeletonData = (Spine.SkeletonData)translator.GetObject(L, 3, typeof(Spine.SkeletonData));
                    
                        // Evaluate comes from the static TimelineExtensions class, so the timeline
                        // is passed as its first argument and Lua calls it like an instance
                        // method.
                        UnityEngine.Vector2 gen_ret = Spine.Unity.AnimationTools.TimelineExtensions.Evaluate( gen_to_be_invoked, _time, _skeletonData );
                        translator.PushUnityEngineVector2(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // A call such as timeline:Evaluate(0.5) has two stack values and lands here, with
                // null passed in place of the SkeletonData.
                if(gen_param_count == 2&& LuaTypes.LUA_TNUMBER == XLua.LuaDLL.Lua.lua_type(L, 2)) 
                {
                    float _time = (float)XLua.LuaDLL.Lua.lua_tonumber(L, 2);
                    
                        UnityEngine.Vector2 gen_ret = Spine.Unity.AnimationTools.TimelineExtensions.Evaluate( gen_to_be_invoked, _time, null );
                        translator.PushUnityEngineVector2(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither form matched, for example when the time is passed as a string
            // or an extra argument is given.
            return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.TranslateTimeline.Evaluate!");
        }
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_PropertyId(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
            
                
                    
                    // Each getter pushes exactly one value inside the try block and returns 1
                    // after it. On an exception, luaL_error's result is returned instead.
                    XLua.LuaDLL.Lua.xlua_pushinteger(L, gen_to_be_invoked.PropertyId);
                    
                
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_BoneIndex(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
            
                
                    
                    XLua.LuaDLL.Lua.xlua_pushinteger(L, gen_to_be_invoked.BoneIndex);
                    
                
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Frames(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
            
                
                    
                    // Frames is a float array, so it goes through the general translator.Push
                    // rather than a numeric push.
                    translator.Push(L, gen_to_be_invoked.Frames);
                    
                
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_BoneIndex(System.IntPtr L)
        {
            
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
                // The new value is in slot 2, after the timeline in slot 1. A setter pushes
                // nothing, so it returns 0.
                gen_to_be_invoked.BoneIndex = (int)XLua.LuaDLL.Lua.xlua_tointeger(L, 2);
            
			} catch(System.Exception gen_e) {
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Frames(System.IntPtr L)
        {
            
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.TranslateTimeline gen_to_be_invoked = (Spine.TranslateTimeline)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 to a float array, and the result replaces the
                // timeline's Frames reference as a whole rather than editing entries in place.
                gen_to_be_invoked.Frames = (float[])translator.GetObject(L, 2, typeof(float[]));
            
			} catch(System.Exception gen_e) {
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
