// Stand-in for XLua's native Lua API (XLua.LuaDLL.Lua, lua_CSFunction) and its callback marker, on KeraLua's Lua 5.4.
using System;
using System.Text;
using KeraLua;

namespace XLua
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public enum LuaTypes
    {
        LUA_TNONE = -1, LUA_TNIL = 0, LUA_TBOOLEAN = 1, LUA_TLIGHTUSERDATA = 2, LUA_TNUMBER = 3,
        LUA_TSTRING = 4, LUA_TTABLE = 5, LUA_TFUNCTION = 6, LUA_TUSERDATA = 7, LUA_TTHREAD = 8,
    }
}

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        /// <summary>Marks an error a C# function hands back; the Lua wrapper around it raises the message after the call returned.</summary>
        internal static readonly IntPtr ErrorMark = new IntPtr(0x584C7561);

        internal static KeraLua.Lua State(IntPtr L)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            state.Encoding = Encoding.UTF8;
            return state;
        }

        public static int lua_gettop(IntPtr L) => State(L).GetTop();

        public static void lua_settop(IntPtr L, int index) => State(L).SetTop(index);

        public static LuaTypes lua_type(IntPtr L, int index) => (LuaTypes)(int)State(L).Type(index);

        public static string lua_tostring(IntPtr L, int index) => State(L).ToString(index, false);

        public static byte[] lua_tobytes(IntPtr L, int index) => State(L).ToBuffer(index, false);

        public static double lua_tonumber(IntPtr L, int index) => State(L).ToNumber(index);

        public static int xlua_tointeger(IntPtr L, int index)
        {
            KeraLua.Lua state = State(L);
            return state.IsInteger(index) ? (int)state.ToInteger(index) : (int)state.ToNumber(index);
        }

        public static bool lua_toboolean(IntPtr L, int index) => State(L).ToBoolean(index);

        public static void lua_pushboolean(IntPtr L, bool value) => State(L).PushBoolean(value);

        public static void lua_pushnumber(IntPtr L, double value) => State(L).PushNumber(value);

        public static void xlua_pushinteger(IntPtr L, int value) => State(L).PushInteger(value);

        public static void lua_pushstring(IntPtr L, string value)
        {
            if (value == null) State(L).PushNil();
            else State(L).PushString(value);
        }

        /// <summary>Pushes the value held in the registry under reference.</summary>
        public static void lua_getref(IntPtr L, int reference) => State(L).RawGetInteger(LuaRegistry.Index, reference);

        public static void lua_getfield(IntPtr L, int index, string name) => State(L).GetField(index, name);

        public static void lua_pushvalue(IntPtr L, int index) => State(L).PushCopy(index);

        public static int lua_pcall(IntPtr L, int nArgs, int nResults) => (int)State(L).PCall(nArgs, nResults, 0);

        /// <summary>
        /// Hands the message back instead of raising it here: a raise would long-jump over the
        /// managed frames. The Lua wrapper around every registered C# function raises it.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            KeraLua.Lua state = State(L);
            state.PushLightUserData(ErrorMark);
            state.PushString(message);
            return 2;
        }
    }
}
