/*
 * Implements IEnumerator over a Lua table held by a registry reference, so C# code can drive an
 * iterator written in Lua. Each member saves the stack top, pushes the table, works on it, and
 * restores the top before it returns or throws, leaving the Lua stack as it found it. MoveNext and
 * Reset share CallMethod, which looks up the named function and calls it with the table as its
 * only argument.
 */
using System;
using System.Collections;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Lets a Lua table serve as a System.Collections.IEnumerator: MoveNext and Reset call the
    /// table's functions of those names with the table as self, and Current reads its Current
    /// field.
    /// </summary>
    public class SystemCollectionsIEnumeratorBridge : LuaBase, IEnumerator
    {
        /// <summary>
        /// Factory form of the constructor, returning the bridge typed as LuaBase.
        /// </summary>
        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new SystemCollectionsIEnumeratorBridge(reference, luaenv);
        }

        public SystemCollectionsIEnumeratorBridge(int reference, LuaEnv luaenv) : base(reference, luaenv)
        {
        }

        public bool MoveNext()
        {
            IntPtr L = luaEnv.L;
            int oldTop = LuaAPI.lua_gettop(L);
            // One result is requested and read as a boolean under Lua truthiness. nil or false
            // give false; anything else, for example 0, gives true.
            CallMethod(L, oldTop, "MoveNext", 1);
            bool gen_ret = LuaAPI.lua_toboolean(L, -1);
            // Setting the top back to oldTop removes the table, the result and anything else that
            // was pushed.
            LuaAPI.lua_settop(L, oldTop);
            return gen_ret;
        }

        public object Current
        {
            get
            {
                IntPtr L = luaEnv.L;
                int oldTop = LuaAPI.lua_gettop(L);
                LuaAPI.lua_getref(L, luaReference);
                // Current is read as a field, not called, so the Lua table must keep it up to date
                // itself.
                LuaAPI.lua_getfield(L, -1, "Current");
                object gen_ret = ObjectTranslatorPool.Instance.Find(L).GetObject(L, -1, typeof(object));
                LuaAPI.lua_settop(L, oldTop);
                return gen_ret;
            }
        }

        public void Reset()
        {
            IntPtr L = luaEnv.L;
            int oldTop = LuaAPI.lua_gettop(L);
            // Zero results are requested, so Reset's return values are discarded.
            CallMethod(L, oldTop, "Reset", 0);
            LuaAPI.lua_settop(L, oldTop);
        }

        private void CallMethod(IntPtr L, int oldTop, string name, int nResults)
        {
            LuaAPI.lua_getref(L, luaReference);
            LuaAPI.lua_getfield(L, -1, name);
            // Checking the type first turns a missing or non-function member into an
            // InvalidOperationException, after the stack is restored, instead of a Lua error about
            // calling a non-function.
            if (LuaAPI.lua_type(L, -1) != LuaTypes.LUA_TFUNCTION)
            {
                LuaAPI.lua_settop(L, oldTop);
                throw new InvalidOperationException("the Lua table has no function " + name);
            }
            // Copies the table above the function so it becomes the single argument, that is, the
            // self of a colon-style method. The lower copy is removed later by the caller's
            // settop.
            LuaAPI.lua_pushvalue(L, -2);
            // On failure, the message on the stack top is read, the stack is restored, and the
            // message is rethrown as LuaException.
            if (LuaAPI.lua_pcall(L, 1, nResults) != 0)
            {
                string error = LuaAPI.lua_tostring(L, -1);
                LuaAPI.lua_settop(L, oldTop);
                throw new LuaException(error);
            }
        }
    }
}
