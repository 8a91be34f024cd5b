/*
 * Exposes the C# class SDKHelper to Lua through xLua. Lua gets a constructor, four instance
 * methods that pass a JSON string or dispose the object, and one write-only property that stores a
 * Lua function as an Action<string> callback. __Register must run against a Lua state before any
 * Lua code touches the type. Each wrapper resolves the state's ObjectTranslator, pulls the target
 * object from stack slot 1 and any argument from slot 2, and calls the matching SDKHelper member.
 * Any C# exception is turned into a Lua error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using NORVOLIO;

    public class BGWCSDKHelperWrap
    {
        /// <summary>
        /// Builds the instance side and then the class side of the Lua binding. The translator
        /// found for L is the one that later maps Lua userdata back to SDKHelper objects.
        /// </summary>
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(SDKHelper);
            // The counts 4, 0 and 1 match the methods, getters and setters registered below. Keep
            // them in step when adding or removing a member.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 1, -1);
            // The -3 index targets the method table left on the stack by BeginObjectRegister. Lua
            // calls these as obj:SDKCallLua(json).
            Utils.RegisterFunc(L, -3, "SDKCallLua", new LuaDLL.lua_CSFunction(MethodSDKCallLua));
            Utils.RegisterFunc(L, -3, "SDKCallCS", new LuaDLL.lua_CSFunction(MethodSDKCallCS));
            Utils.RegisterFunc(L, -3, "LuaCallSDK", new LuaDLL.lua_CSFunction(MethodLuaCallSDK));
            Utils.RegisterFunc(L, -3, "Dispose", new LuaDLL.lua_CSFunction(MethodDispose));
            // This is registered at -1, the setter table, and is not called as a method. Lua sets
            // obj.GetSubPackageNameCallback = fn, and there is no getter, so Lua cannot read the
            // value back.
            Utils.RegisterFunc(L, -1, "GetSubPackageNameCallback", new LuaDLL.lua_CSFunction(SetGetSubPackageNameCallback));
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            // Installs __CreateInstance as the constructor for the class table and closes the
            // class registration.
            Utils.BeginClassRegister(type, L, new LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a call with exactly one value on the Lua stack builds an object. Any other
                // count skips this block and reaches the argument error below.
                if (LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    SDKHelper instance = new SDKHelper();
                    translator.Push(L, (object)instance);
                    return 1;
                }
            }
            catch (Exception exception)
            {
                // Converts the C# exception, including its text and stack trace, into a Lua error
                // instead of letting it cross the native boundary.
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to NORVOLIO.SDKHelper constructor!");
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodSDKCallLua(IntPtr L)
        {
            try
            {
                // Slot 1 holds the receiver supplied by Lua's colon call, and slot 2 holds the
                // JSON argument.
                SDKHelper self = (SDKHelper)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                string json = LuaDLL.Lua.lua_tostring(L, 2);
                self.SDKCallLua(json);
                // Returning 0 tells Lua the call produced no results.
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodSDKCallCS(IntPtr L)
        {
            try
            {
                SDKHelper self = (SDKHelper)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                string json = LuaDLL.Lua.lua_tostring(L, 2);
                self.SDKCallCS(json);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodLuaCallSDK(IntPtr L)
        {
            try
            {
                SDKHelper self = (SDKHelper)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                string json = LuaDLL.Lua.lua_tostring(L, 2);
                self.LuaCallSDK(json);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodDispose(IntPtr L)
        {
            try
            {
                ((SDKHelper)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).Dispose();
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int SetGetSubPackageNameCallback(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                SDKHelper self = (SDKHelper)translator.FastGetCSObj(L, 1);
                // Slot 2 is the value being assigned. GetDelegate wraps the Lua function as an
                // Action<string>, so SDKHelper can invoke it from C#.
                self.GetSubPackageNameCallback = translator.GetDelegate<Action<string>>(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            // A setter pushes nothing, so it reports zero results after a successful assignment.
            return 0;
        }
    }
}
