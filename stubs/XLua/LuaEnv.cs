// Stand-in for XLua's Lua environment (LuaEnv, LuaTable, LuaBase, LuaException), on KeraLua's Lua 5.4.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using KeraLua;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }

    /// <summary>A Lua value held from C# through a registry reference.</summary>
    public abstract class LuaBase
    {
        protected int luaReference;
        protected LuaEnv luaEnv;

        protected LuaBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }

        ~LuaBase()
        {
            luaEnv.refsToRelease.Enqueue(luaReference);
        }

        internal void PushRef(IntPtr L) => LuaDLL.Lua.lua_getref(L, luaReference);
    }

    public class LuaTable : LuaBase
    {
        public LuaTable(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public T Get<T>(string key)
        {
            IntPtr L = luaEnv.L;
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            int top = state.GetTop();
            PushRef(L);
            // GetField runs unprotected here, whereas XLua's Get reads through a protected call
            // and throws a LuaException when an __index metamethod raises an error.
            state.GetField(-1, key);
            try
            {
                object value = luaEnv.translator.GetObject(L, -1, typeof(T));
                return value == null ? default(T) : (T)value;
            }
            finally
            {
                state.SetTop(top);
            }
        }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            IntPtr L = luaEnv.L;
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            int top = state.GetTop();
            PushRef(L);
            luaEnv.translator.Push(L, key);
            luaEnv.translator.Push(L, value);
            // SetTable runs unprotected, so an error from a __newindex metamethod is not turned
            // into a LuaException as it is by XLua's protected table set.
            state.SetTable(-3);
            state.SetTop(top);
        }
    }

    /// <summary>A Lua function called from C# through a delegate.</summary>
    class LuaFunctionBridge : LuaBase
    {
        public LuaFunctionBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public void Call() => Invoke(null);

        public void Call(string arg) => Invoke(arg, true);

        void Invoke(string arg, bool hasArg = false)
        {
            IntPtr L = luaEnv.L;
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            int top = state.GetTop();
            PushRef(L);
            if (hasArg) LuaDLL.Lua.lua_pushstring(L, arg);
            if (state.PCall(hasArg ? 1 : 0, 0, 0) != LuaStatus.OK)
            {
                string message = state.ToString(-1, false);
                state.SetTop(top);
                throw new LuaException(message);
            }
            state.SetTop(top);
        }
    }

    public class LuaEnv : IDisposable
    {
        public delegate byte[] CustomLoader(ref string filepath);

        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();
        static bool generatedIniterLooked;

        const string Bootstrap = @"
local ERR, loadType, gcObj, toStr = ...
local error, rawset, setmetatable, type, tostring = error, rawset, setmetatable, type, tostring
local function ret(first, ...)
    if first == ERR then error((...), 0) end
    return first, ...
end
local function wrap(f)
    return function(...) return ret(f(...)) end
end
local common = { __gc = wrap(gcObj), __tostring = wrap(toStr), __cs = true }
local function objmeta(meta, methods, getters, setters)
    meta.__gc, meta.__tostring, meta.__cs = common.__gc, common.__tostring, true
    meta.__index = function(o, k)
        local m = methods[k]
        if m ~= nil then return m end
        local g = getters[k]
        if g ~= nil then return g(o) end
        return nil
    end
    meta.__newindex = function(o, k, v)
        local s = setters[k]
        if s == nil then error('cannot set ' .. tostring(k) .. ': no such field', 2) end
        s(o, v)
    end
end
local function clsmeta(cls, meta, getters, setters)
    meta.__index = function(t, k)
        local g = getters[k]
        if g ~= nil then return g() end
        return nil
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s ~= nil then s(v) else rawset(t, k, v) end
    end
    setmetatable(cls, meta)
end
local lookup = wrap(loadType)
local function namespace(path)
    return setmetatable({}, { __index = function(t, k)
        if type(k) ~= 'string' then return nil end
        local full = path and (path .. '.' .. k) or k
        local found = lookup(full)
        if found == nil then found = namespace(full) end
        rawset(t, k, found)
        return found
    end })
end
CS = namespace(nil)
return wrap, objmeta, clsmeta, common, setmetatable({}, { __mode = 'v' })
";

        internal readonly KeraLua.Lua state;
        public readonly IntPtr L;
        public readonly ObjectTranslator translator;
        public readonly LuaTable Global;
        internal readonly ConcurrentQueue<int> refsToRelease = new ConcurrentQueue<int>();
        readonly List<CustomLoader> loaders = new List<CustomLoader>();

        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer)
        {
            initers.Add(initer);
        }

        public LuaEnv()
        {
            LookUpGeneratedIniter();
            state = new KeraLua.Lua(true);
            state.Encoding = Encoding.UTF8;
            L = state.Handle;
            translator = new ObjectTranslator(this, L);
            ObjectTranslatorPool.Instance.Add(L, translator);

            if (state.LoadString(Bootstrap, "xlua_bootstrap") != LuaStatus.OK) throw new LuaException(state.ToString(-1, false));
            state.PushLightUserData(LuaDLL.Lua.ErrorMark);
            translator.PushRawFunction(L, translator.LoadType);
            translator.PushRawFunction(L, translator.CollectObject);
            translator.PushRawFunction(L, translator.ObjectToString);
            if (state.PCall(4, 5, 0) != LuaStatus.OK) throw new LuaException(state.ToString(-1, false));
            translator.SetUp(L);

            state.PushGlobalTable();
            Global = new LuaTable(state.Ref(LuaRegistry.Index), this);

            foreach (Action<LuaEnv, ObjectTranslator> initer in initers)
            {
                initer(this, translator);
            }
        }

        /// <summary>The generated registry hands its initer over from its static initializer: run it once.</summary>
        static void LookUpGeneratedIniter()
        {
            if (generatedIniterLooked) return;
            generatedIniterLooked = true;
            const string name = "XLua.CSObjectWrap.XLua_Gen_Initer_Register__";
            Type type = null;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(name, false);
                if (type != null) break;
            }
            type = type ?? Type.GetType(name + ", Game", false);
            if (type != null) RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }

        /// <summary>Lets require find modules through the loader, ahead of Lua's own searchers.</summary>
        public void AddLoader(CustomLoader loader)
        {
            if (loaders.Count == 0)
            {
                int top = state.GetTop();
                state.LoadString("table.insert(package.searchers, 2, ...)", "xlua_loaders");
                translator.PushCSFunction(L, SearchLoaders);
                if (state.PCall(1, 0, 0) != LuaStatus.OK) throw new LuaException(state.ToString(-1, false));
                state.SetTop(top);
            }
            loaders.Add(loader);
        }

        int SearchLoaders(IntPtr l)
        {
            string name = LuaDLL.Lua.lua_tostring(l, 1);
            foreach (CustomLoader loader in loaders)
            {
                string path = name;
                byte[] chunk = loader(ref path);
                if (chunk == null) continue;
                KeraLua.Lua s = LuaDLL.Lua.State(l);
                if (s.LoadBuffer(chunk, "@" + path) != LuaStatus.OK) return LuaDLL.Lua.luaL_error(l, s.ToString(-1, false));
                s.PushString(path);
                return 2;
            }
            LuaDLL.Lua.lua_pushstring(l, "\n\tno custom loader file '" + name + "'");
            return 1;
        }

        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            return DoString(Encoding.UTF8.GetBytes(chunk), chunkName);
        }

        public object[] DoString(byte[] chunk, string chunkName = "chunk")
        {
            ReleasePendingRefs();
            int top = state.GetTop();
            if (state.LoadBuffer(chunk, chunkName) != LuaStatus.OK || state.PCall(0, -1, 0) != LuaStatus.OK)
            {
                string message = state.ToString(-1, false);
                state.SetTop(top);
                throw new LuaException(message);
            }
            int count = state.GetTop() - top;
            object[] results = new object[count];
            for (int i = 0; i < count; i++)
            {
                results[i] = translator.GetObject(L, top + 1 + i, typeof(object));
            }
            state.SetTop(top);
            return results;
        }

        void ReleasePendingRefs()
        {
            while (refsToRelease.TryDequeue(out int reference)) state.Unref(LuaRegistry.Index, reference);
        }

        bool disposed;

        /// <summary>
        /// This closes the state even while delegates built from Lua functions are still alive;
        /// XLua's LuaEnv throws an InvalidOperationException in that case instead.
        /// </summary>
        public void Dispose()
        {
            if (disposed) return;
            state.Close();
            disposed = true;
            ObjectTranslatorPool.Instance.Remove(L);
        }
    }
}
