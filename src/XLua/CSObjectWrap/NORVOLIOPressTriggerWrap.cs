/*
 * Exposes the C# class PressTrigger to Lua through xLua. Lua gets a constructor, an InitTrigger
 * call that takes two Lua functions and a time, the three pointer-event handlers, and readable and
 * writable clickCallBack and pressCallBack properties. __Register adds the methods, getters and
 * setters to separate tables on the stack. Every wrapper reads the target object from slot 1 and
 * its arguments from the slots after it. Lua functions become Action delegates stored on the
 * object, and the getters push those delegates back to Lua.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using UnityEngine.EventSystems;
    using NORVOLIO;

    public class NORVOLIOPressTriggerWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(PressTrigger);
            // The counts 4, 2 and 2 match the methods, getters and setters registered below.
            // Change them together with the registrations.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 2, 2, -1);
            Utils.RegisterFunc(L, -3, "InitTrigger", new LuaDLL.lua_CSFunction(MethodInitTrigger));
            Utils.RegisterFunc(L, -3, "OnPointerDown", new LuaDLL.lua_CSFunction(MethodOnPointerDown));
            Utils.RegisterFunc(L, -3, "OnPointerUp", new LuaDLL.lua_CSFunction(MethodOnPointerUp));
            Utils.RegisterFunc(L, -3, "OnPointerClick", new LuaDLL.lua_CSFunction(MethodOnPointerClick));
            // Getters at -2 and setters at -1 share the names clickCallBack and pressCallBack. A
            // read in Lua goes to GetClickCallBack, and a write goes to SetClickCallBack.
            Utils.RegisterFunc(L, -2, "clickCallBack", new LuaDLL.lua_CSFunction(GetClickCallBack));
            Utils.RegisterFunc(L, -2, "pressCallBack", new LuaDLL.lua_CSFunction(GetPressCallBack));
            Utils.RegisterFunc(L, -1, "clickCallBack", new LuaDLL.lua_CSFunction(SetClickCallBack));
            Utils.RegisterFunc(L, -1, "pressCallBack", new LuaDLL.lua_CSFunction(SetPressCallBack));
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(type, L, new LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // As with other constructors, only a single stack value leads to construction.
                // Extra arguments fall through to the error below.
                if (LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    PressTrigger instance = new PressTrigger();
                    translator.Push(L, (object)instance);
                    return 1;
                }
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            // This is reached only when the argument count check fails without throwing.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to NORVOLIO.PressTrigger constructor!");
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodInitTrigger(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                // The order is fixed: slot 2 is the click callback, slot 3 is the press callback,
                // and slot 4 is the time. Lua must pass them in that order after the receiver.
                Action clickCallBack = translator.GetDelegate<Action>(L, 2);
                Action pressCallBack = translator.GetDelegate<Action>(L, 3);
                // lua_tonumber returns a double, which is cast to float. A time of 0.5 from Lua
                // arrives as 0.5f.
                float time = (float)LuaDLL.Lua.lua_tonumber(L, 4);
                self.InitTrigger(clickCallBack, pressCallBack, time);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodOnPointerDown(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 to PointerEventData, which lets Lua forward UI pointer
                // events to the trigger by hand.
                PointerEventData eventData = (PointerEventData)translator.GetObject(L, 2, typeof(PointerEventData));
                self.OnPointerDown(eventData);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodOnPointerUp(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                PointerEventData eventData = (PointerEventData)translator.GetObject(L, 2, typeof(PointerEventData));
                self.OnPointerUp(eventData);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int MethodOnPointerClick(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                PointerEventData eventData = (PointerEventData)translator.GetObject(L, 2, typeof(PointerEventData));
                // The click handler, like the down and up handlers, returns no values to Lua.
                self.OnPointerClick(eventData);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int GetClickCallBack(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                // Pushes the stored Action as it is. If no callback was set, whatever the field
                // holds is returned to Lua.
                translator.Push(L, (object)self.clickCallBack);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            // A getter leaves one value on the stack, the delegate, so it reports one result.
            return 1;
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int GetPressCallBack(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                translator.Push(L, (object)self.pressCallBack);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            return 1;
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int SetClickCallBack(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                // Slot 2 is the assigned value, and it is wrapped as a parameterless Action. This
                // replaces any callback set earlier by InitTrigger.
                self.clickCallBack = translator.GetDelegate<Action>(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            return 0;
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int SetPressCallBack(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PressTrigger self = (PressTrigger)translator.FastGetCSObj(L, 1);
                // This mirrors SetClickCallBack for the press callback and overwrites whatever
                // InitTrigger stored.
                self.pressCallBack = translator.GetDelegate<Action>(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, string.Concat((object)"c# exception:", (object)exception));
            }
            // A setter reports zero results to Lua after the field is assigned.
            return 0;
        }
    }
}
