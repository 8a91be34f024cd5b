/*
 * Exposes the post-processing layer component to Lua through xLua. A registration routine binds
 * Lua names to callbacks: instance methods, property getters and property setters, plus a
 * constructor on the class table. Each callback follows the same path. It finds the
 * ObjectTranslator for the Lua state, reads the target object from stack slot 1 and any arguments
 * from slot 2 upward, calls the real member, pushes any result and returns how many values it
 * pushed. Exceptions thrown along the way are caught and raised as Lua errors, so none escape into
 * native Lua code.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static callbacks and no fields. All per-call data lives on the Lua stack or in
    /// the translator found for that stack's state.
    /// </summary>
    public class UnityEngineRenderingPostProcessingPostProcessLayerWrap
    {
		/// <summary>
		/// Registers the bindings for one Lua state in two phases. Instance members go between
		/// BeginObjectRegister and EndObjectRegister; the constructor goes between
		/// BeginClassRegister and EndClassRegister. The RegisterFunc calls take effect because they
		/// sit between a Begin and its End, so new registrations belong inside the matching pair.
		/// </summary>
		public static void __Register(RealStatePtr L)
    {
        // The translator is looked up by state pointer from the pool. Every callback below repeats
        // this same lookup instead of sharing a cached instance.
        ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        System.Type type = typeof(UnityEngine.Rendering.PostProcessing.PostProcessLayer);
        // The last three counts, 10, 14 and 11, match the method, getter and setter registrations
        // that follow (lines of METHOD_IDX, GETTER_IDX and SETTER_IDX). Adding or removing a
        // RegisterFunc line means keeping the matching count in step.
        Utils.BeginObjectRegister(type, L, translator, 0, 10, 14, 11);
        
        // Each method entry maps a Lua name to a callback that expects the object itself in slot
        // 1. Lua's colon syntax supplies it, as in layer:ResetHistory(), where slot 1 is layer and
        // the stack holds one value.
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "InitBundles", _m_InitBundles);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetBundle", _m_GetBundle);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "BakeMSVOMap", _m_BakeMSVOMap);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetHistory", _m_ResetHistory);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "HasOpaqueOnlyEffects", _m_HasOpaqueOnlyEffects);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "HasActiveEffects", _m_HasActiveEffects);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "UpdateVolumeSystem", _m_UpdateVolumeSystem);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "RenderOpaqueOnly", _m_RenderOpaqueOnly);
        Utils.RegisterFunc(L, Utils.METHOD_IDX, "Render", _m_Render);
        
        // Getters run when Lua reads a property, as in layer.fog. sortedBundles, cameraDepthFlags
        // and haveBundlesBeenInited get a getter here but no setter in the next group, so Lua can
        // read them but not assign them through this wrapper.
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "sortedBundles", _g_get_sortedBundles);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "cameraDepthFlags", _g_get_cameraDepthFlags);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "haveBundlesBeenInited", _g_get_haveBundlesBeenInited);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "volumeTrigger", _g_get_volumeTrigger);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "volumeLayer", _g_get_volumeLayer);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "stopNaNPropagation", _g_get_stopNaNPropagation);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "finalBlitToCameraTarget", _g_get_finalBlitToCameraTarget);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "antialiasingMode", _g_get_antialiasingMode);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "temporalAntialiasing", _g_get_temporalAntialiasing);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "subpixelMorphologicalAntialiasing", _g_get_subpixelMorphologicalAntialiasing);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "fastApproximateAntialiasing", _g_get_fastApproximateAntialiasing);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "fog", _g_get_fog);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "debugLayer", _g_get_debugLayer);
        Utils.RegisterFunc(L, Utils.GETTER_IDX, "breakBeforeColorGrading", _g_get_breakBeforeColorGrading);
        
        // Setters run on assignment, as in layer.fog = f, with the object in slot 1 and the new
        // value in slot 2. These eleven names are the fourteen getter names minus the three
        // read-only ones.
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "volumeTrigger", _s_set_volumeTrigger);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "volumeLayer", _s_set_volumeLayer);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "stopNaNPropagation", _s_set_stopNaNPropagation);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "finalBlitToCameraTarget", _s_set_finalBlitToCameraTarget);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "antialiasingMode", _s_set_antialiasingMode);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "temporalAntialiasing", _s_set_temporalAntialiasing);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "subpixelMorphologicalAntialiasing", _s_set_subpixelMorphologicalAntialiasing);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "fastApproximateAntialiasing", _s_set_fastApproximateAntialiasing);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "fog", _s_set_fog);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "debugLayer", _s_set_debugLayer);
        Utils.RegisterFunc(L, Utils.SETTER_IDX, "breakBeforeColorGrading", _s_set_breakBeforeColorGrading);
		
		
		// Every trailing argument is null, so none of the optional extra handlers are installed
		// for this type's objects.
		Utils.EndObjectRegister(type, L, translator, null, null,
		    null, null, null);

		// __CreateInstance becomes the constructor on the class table. Nothing is registered
		// between this call and EndClassRegister, so from this file the class side offers
		// construction only.
		Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
		
		
		Utils.EndClassRegister(type, L, translator);
    }
	
	
	/// <summary>
	/// The attribute marks the static method as a native callback, which ahead-of-time runtimes
	/// such as IL2CPP need to pass a managed method to the Lua C library. The constructor accepts
	/// exactly one stack value and returns either one new object or a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
	
	static int __CreateInstance(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			// Only a stack of exactly one value builds an object. Any other count, such as a call
			// with extra arguments, skips this block and falls through to the invalid-arguments
			// error at the end.
			if(LuaAPI.lua_gettop(L) == 1)
			{
				
				UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_ret = new UnityEngine.Rendering.PostProcessing.PostProcessLayer();
				// Push wraps the new instance for Lua. Returning 1 tells Lua that one result is on
				// the stack.
				translator.Push(L, gen_ret);
				
				return 1;
			}
			
		} catch(System.Exception gen_e) {
			// Any managed exception becomes a Lua error whose text is "c# exception:" followed by
			// the exception's string form. The error is raised in the calling Lua state, so a
			// pcall in Lua can catch it.
			return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
		}
        
        // Reached only when the stack-size check fails, in which case no object has been created.
        return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Rendering.PostProcessing.PostProcessLayer constructor!");
    }
	
	
	/// <summary>
	/// Lua call shape: layer:Init(resources). Slot 2 is converted with GetObject to
	/// PostProcessResources and passed on. Returns 0 because nothing is pushed back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_Init(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // FastGetCSObj reads the target from slot 1 and the result is cast to the layer type.
            // If slot 1 holds an object of another type, the cast throws and the catch block
            // reports it as a Lua error.
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessResources resources = (UnityEngine.Rendering.PostProcessing.PostProcessResources)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessResources));
            
            gen_to_be_invoked.Init( resources );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Takes only self. The stack size is never checked here, so extra values passed from Lua are
	/// ignored rather than rejected.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_InitBundles(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            
            
            gen_to_be_invoked.InitBundles(  );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Slot 2 is read as a System.Type object and passed to GetBundle. The returned bundle is
	/// pushed, which is why this callback returns 1 and not 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_GetBundle(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            System.Type settingsType = (System.Type)translator.GetObject(L, 2, typeof(System.Type));
            
                UnityEngine.Rendering.PostProcessing.PostProcessBundle gen_ret = gen_to_be_invoked.GetBundle( settingsType );
                translator.Push(L, gen_ret);
            
            
            
            return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Chooses between two C# overloads by stack size and slot types. With self in slot 1, seven
	/// values select the overload with both boolean flags, and six select the one with only
	/// forceDepthNormals. For example, layer:BakeMSVOMap(cmd, cam, src, dst, true, false) gives a
	/// count of 7 and takes the first branch; dropping the last argument gives 6 and takes the
	/// second.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_BakeMSVOMap(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            
        
            // lua_gettop counts self too, so each count tested below is one more than the
            // overload's C# parameter count.
            int gen_param_count = LuaAPI.lua_gettop(L);
        
            // The flags must be real Lua booleans. A number or nil in slot 6 or 7 fails the
            // LUA_TBOOLEAN test, so that branch is skipped instead of the value being converted.
            // Slots 2 to 5 only have to be assignable to their parameter types.
            if(gen_param_count == 7&& translator.Assignable<UnityEngine.Rendering.CommandBuffer>(L, 2)&& translator.Assignable<UnityEngine.Camera>(L, 3)&& translator.Assignable<UnityEngine.Rendering.RenderTargetIdentifier>(L, 4)&& translator.Assignable<System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier>>(L, 5)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 7)) 
            {
                UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.CommandBuffer));
                UnityEngine.Camera camera = (UnityEngine.Camera)translator.GetObject(L, 3, typeof(UnityEngine.Camera));
                // RenderTargetIdentifier is a struct, so it is read through Get into an out
                // variable rather than through GetObject and a cast as the reference types above
                // are.
                UnityEngine.Rendering.RenderTargetIdentifier source;translator.Get(L, 4, out source);
                // Slot 5 is read as a nullable identifier, matching the overload's parameter type
                // and the Assignable test on the same slot.
                System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier> destination;translator.Get(L, 5, out destination);
                // lua_toboolean gives the exact values here because the branch condition already
                // required slots 6 and 7 to hold booleans.
                bool forceDepthNormals = LuaAPI.lua_toboolean(L, 6);
                bool forceForwardTransparent = LuaAPI.lua_toboolean(L, 7);
                
                gen_to_be_invoked.BakeMSVOMap( cmd, camera, source, destination, forceDepthNormals, forceForwardTransparent );
                
                
                
                return 0;
            }
        
            // Same tests as the first branch, minus slot 7. This branch is reached only when the
            // seven-value branch failed, and the two count tests can never both hold.
            if(gen_param_count == 6&& translator.Assignable<UnityEngine.Rendering.CommandBuffer>(L, 2)&& translator.Assignable<UnityEngine.Camera>(L, 3)&& translator.Assignable<UnityEngine.Rendering.RenderTargetIdentifier>(L, 4)&& translator.Assignable<System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier>>(L, 5)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 6)) 
            {
                UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.CommandBuffer));
                UnityEngine.Camera camera = (UnityEngine.Camera)translator.GetObject(L, 3, typeof(UnityEngine.Camera));
                UnityEngine.Rendering.RenderTargetIdentifier source;translator.Get(L, 4, out source);
                System.Nullable<UnityEngine.Rendering.RenderTargetIdentifier> destination;translator.Get(L, 5, out destination);
                bool forceDepthNormals = LuaAPI.lua_toboolean(L, 6);
                
                gen_to_be_invoked.BakeMSVOMap( cmd, camera, source, destination, forceDepthNormals );
                
                
                
                return 0;
            }
            
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        // Reached when the count is neither 6 nor 7, or when some slot fails its type test.
        // Nothing has been invoked on the layer in that case.
        return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Rendering.PostProcessing.PostProcessLayer.BakeMSVOMap!");
    }
        
	
	/// <summary>
	/// Takes only self and pushes nothing, so it returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_ResetHistory(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            
            
            gen_to_be_invoked.ResetHistory(  );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Slot 2 is read as a PostProcessRenderContext. The C# bool result goes back as a Lua boolean,
	/// hence the return of 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_HasOpaqueOnlyEffects(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
                bool gen_ret = gen_to_be_invoked.HasOpaqueOnlyEffects( context );
                LuaAPI.lua_pushboolean(L, gen_ret);
            
            
            
            return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Argument order follows the C# signature: the event in slot 2 and the context in slot 3, as
	/// in layer:HasActiveEffects(evt, ctx).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_HasActiveEffects(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            // PostProcessEvent is a value type, so it is read through Get. The context in the next
            // slot is a reference type and goes through GetObject with a cast.
            UnityEngine.Rendering.PostProcessing.PostProcessEvent evt;translator.Get(L, 2, out evt);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 3, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
                bool gen_ret = gen_to_be_invoked.HasActiveEffects( evt, context );
                LuaAPI.lua_pushboolean(L, gen_ret);
            
            
            
            return 1;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// The camera comes from slot 2 and the command buffer from slot 3. Unlike BakeMSVOMap, no
	/// count or type checks run first; the values are converted directly in slot order.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_UpdateVolumeSystem(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Camera cam = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            UnityEngine.Rendering.CommandBuffer cmd = (UnityEngine.Rendering.CommandBuffer)translator.GetObject(L, 3, typeof(UnityEngine.Rendering.CommandBuffer));
            
            gen_to_be_invoked.UpdateVolumeSystem( cam, cmd );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// Same shape as Render below: self plus one context, with no result pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_RenderOpaqueOnly(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
            gen_to_be_invoked.RenderOpaqueOnly( context );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
	
	/// <summary>
	/// layer:Render(ctx) forwards the converted context to Render. The wrapper adds only argument
	/// conversion and exception-to-Lua-error mapping.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
    static int _m_Render(RealStatePtr L)
    {
		try {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
            UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context = (UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext));
            
            gen_to_be_invoked.Render( context );
            
            
            
            return 0;
        } catch (System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
    }
        
        
        /// <summary>
        /// Each getter pushes exactly one value. The return 1 sits after the try block, so it runs
        /// only when no exception occurred; the catch returns through luaL_error instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_sortedBundles(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    // sortedBundles has no setter registered, so this getter is the only way Lua
                    // reaches it through this wrapper.
                    translator.Push(L, gen_to_be_invoked.sortedBundles);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Read-only from Lua. The value goes through translator.Push, which picks the Lua
        /// representation from the value's type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_cameraDepthFlags(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.cameraDepthFlags);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Read-only from Lua, like sortedBundles and cameraDepthFlags.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_haveBundlesBeenInited(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    // A bool goes straight through lua_pushboolean without the translator, as in
                    // the other bool getters below.
                    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.haveBundlesBeenInited);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the Transform reference held by the layer. The setter _s_set_volumeTrigger reads
        /// the same type back with GetObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_volumeTrigger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.volumeTrigger);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Read-write from Lua. The matching setter reads slot 2 back as a LayerMask struct through
        /// Get.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_volumeLayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.volumeLayer);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the flag as a Lua boolean. Its setter applies Lua truth rules to whatever value
        /// is assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_stopNaNPropagation(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.stopNaNPropagation);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same pattern as stopNaNPropagation: a bool pushed directly, with a setter that converts
        /// by Lua truth.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_finalBlitToCameraTarget(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.finalBlitToCameraTarget);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes a value of the PostProcessLayer.Antialiasing enum. The setter reads it back with
        /// Get into that same enum type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_antialiasingMode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.antialiasingMode);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the TemporalAntialiasing reference held by the layer. Its setter converts slot 2
        /// with GetObject and a cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_temporalAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.temporalAntialiasing);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same reference-type pattern as temporalAntialiasing, for the
        /// SubpixelMorphologicalAntialiasing object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_subpixelMorphologicalAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.subpixelMorphologicalAntialiasing);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Same reference-type pattern, for the FastApproximateAntialiasing object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_fastApproximateAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.fastApproximateAntialiasing);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the Fog object held by the layer. Its setter replaces that reference with the one
        /// in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_fog(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.fog);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Pushes the PostProcessDebugLayer object held by the layer. Its setter accepts the same
        /// type through GetObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_debugLayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    translator.Push(L, gen_to_be_invoked.debugLayer);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Last of the bool getters, pushed directly with lua_pushboolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_breakBeforeColorGrading(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
                    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.breakBeforeColorGrading);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Each setter reads the new value from slot 2 and returns 0, since an assignment pushes
        /// nothing back to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_volumeTrigger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 toward Transform and the cast fixes the static type. A
                // value of another type fails the cast, and the catch reports it as a Lua error.
                UnityEngine.Transform gen_value = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
				gen_to_be_invoked.volumeTrigger = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_volumeLayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // LayerMask is a struct, so it is read with Get into an out variable, as the
                // struct arguments of BakeMSVOMap are.
                UnityEngine.LayerMask gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.volumeLayer = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_stopNaNPropagation(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
				// lua_toboolean follows Lua truth: only nil and false give false. So
				// layer.stopNaNPropagation = 0 sets the flag to true.
				gen_to_be_invoked.stopNaNPropagation = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_finalBlitToCameraTarget(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
				// No type check runs first, so any non-boolean value is accepted and converted by
				// Lua truth; assigning a table, for example, sets the flag true.
				gen_to_be_invoked.finalBlitToCameraTarget = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_antialiasingMode(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // The enum is read with Get, the same conversion the antialiasingMode getter's
                // pushed value round-trips through.
                UnityEngine.Rendering.PostProcessing.PostProcessLayer.Antialiasing gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.antialiasingMode = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_temporalAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Reference-type setters like this one convert with GetObject and a cast, unlike
                // the struct and enum setters, which use Get.
                UnityEngine.Rendering.PostProcessing.TemporalAntialiasing gen_value = (UnityEngine.Rendering.PostProcessing.TemporalAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.TemporalAntialiasing));
				gen_to_be_invoked.temporalAntialiasing = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_subpixelMorphologicalAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Same conversion as the temporalAntialiasing setter, targeting
                // SubpixelMorphologicalAntialiasing.
                UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing gen_value = (UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing));
				gen_to_be_invoked.subpixelMorphologicalAntialiasing = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_fastApproximateAntialiasing(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Same conversion, targeting FastApproximateAntialiasing.
                UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing gen_value = (UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing));
				gen_to_be_invoked.fastApproximateAntialiasing = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_fog(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Replaces the layer's Fog reference with the converted slot 2 value.
                UnityEngine.Rendering.PostProcessing.Fog gen_value = (UnityEngine.Rendering.PostProcessing.Fog)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.Fog));
				gen_to_be_invoked.fog = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_debugLayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                // Replaces the layer's debug layer reference with the converted slot 2 value.
                UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer gen_value = (UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer)translator.GetObject(L, 2, typeof(UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer));
				gen_to_be_invoked.debugLayer = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_breakBeforeColorGrading(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Rendering.PostProcessing.PostProcessLayer gen_to_be_invoked = (UnityEngine.Rendering.PostProcessing.PostProcessLayer)translator.FastGetCSObj(L, 1);
                
				// Converted by Lua truth like the other bool setters.
				// layer.breakBeforeColorGrading = nil sets it to false, and any value other than
				// nil or false sets it to true.
				gen_to_be_invoked.breakBeforeColorGrading = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
