/*
 * Exposes Spine.Triangulator to Lua through xLua. __Register fills the instance method table with
 * Triangulate and Decompose, and sets __CreateInstance as the constructor of the class table.
 * Every callback finds the ObjectTranslator for the Lua state and reads the receiver from stack
 * slot 1 and any arguments from the slots after it. It then calls the C# object, pushes one result
 * and returns 1. A C# exception thrown on the way becomes a Lua error that carries the exception's
 * text.
 */
namespace XLua.CSObjectWrap
{
    using System;


    public class SpineTriangulatorWrap
    {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Spine.Triangulator);
            // The 2 passed here matches the two RegisterFunc calls below, which both fill the
            // method table at stack index -3. Keep this count in step with those calls when
            // methods are added or removed.
            Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0, -1);
			Utils.RegisterFunc(L, -3, "Triangulate", new XLua.LuaDLL.lua_CSFunction(_m_Triangulate));
			Utils.RegisterFunc(L, -3, "Decompose", new XLua.LuaDLL.lua_CSFunction(_m_Decompose));
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // On the class side, only the constructor callback is registered; no static fields or
            // functions go between Begin and End.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            
            Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Exactly one value on the Lua stack selects the parameterless constructor. A call
				// with more arguments falls out of the try block to the invalid-arguments error.
				if(XLua.LuaDLL.Lua.lua_gettop(L) == 1)
				{
					
					
					Spine.Triangulator gen_ret = new Spine.Triangulator();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// The error text includes the exception's ToString, so the Lua side sees the C#
				// type and message.
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
            return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to Spine.Triangulator constructor!");
            
        }
        
		
        
		
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Triangulate(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // FastGetCSObj gets the receiver from slot 1, the self of a colon call. If the
                // object is wrong, the cast or the call throws, and the catch turns that into a
                // Lua error.
                Spine.Triangulator gen_to_be_invoked = (Spine.Triangulator)translator.FastGetCSObj(L, 1);
                Spine.ExposedList<float> _vertices = (Spine.ExposedList<float>)translator.GetObject(L, 2, typeof(Spine.ExposedList<float>));
                
                    // The list of triangle indices goes back as the single Lua return value.
                    Spine.ExposedList<int> gen_ret = gen_to_be_invoked.Triangulate( _vertices );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Decompose(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Spine.Triangulator gen_to_be_invoked = (Spine.Triangulator)translator.FastGetCSObj(L, 1);
                Spine.ExposedList<float> _vertices = (Spine.ExposedList<float>)translator.GetObject(L, 2, typeof(Spine.ExposedList<float>));
                // Arguments are read in order: receiver, then vertices from slot 2, then triangles
                // from slot 3.
                Spine.ExposedList<int> _triangles = (Spine.ExposedList<int>)translator.GetObject(L, 3, typeof(Spine.ExposedList<int>));
                
                    // The nested list result is pushed as one value, so the Lua caller gets
                    // exactly one result.
                    Spine.ExposedList<Spine.ExposedList<float>> gen_ret = gen_to_be_invoked.Decompose( _vertices, _triangles );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch(System.Exception gen_e) {
                return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
