// Stand-in for XLua's object translator (ObjectTranslator, ObjectTranslatorPool): C# objects as Lua userdata, wraps loaded on first use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            lock (translators) translators[L] = translator;
        }

        internal void Remove(IntPtr L)
        {
            lock (translators) translators.Remove(L);
        }

        public ObjectTranslator Find(IntPtr L)
        {
            lock (translators)
            {
                if (translators.TryGetValue(L, out ObjectTranslator translator)) return translator;
                translators.TryGetValue(LuaDLL.Lua.State(L).MainThread.Handle, out translator);
                return translator;
            }
        }
    }

    public class ObjectTranslator
    {
        readonly LuaEnv luaEnv;
        readonly List<object> objects = new List<object>();
        readonly Stack<int> freeIds = new Stack<int>();
        readonly Dictionary<object, int> objectIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<Type, Action<IntPtr>> delayWraps = new Dictionary<Type, Action<IntPtr>>();
        readonly Dictionary<string, Type> wrappedTypes = new Dictionary<string, Type>();
        readonly Dictionary<Type, int> typeMetas = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> classTables = new Dictionary<Type, int>();
        readonly Dictionary<Type, Func<int, LuaEnv, LuaBase>> bridgeCreators = new Dictionary<Type, Func<int, LuaEnv, LuaBase>>();
        readonly List<Delegate> pushedFunctions = new List<Delegate>();
        int wrapRef, objMetaRef, clsMetaRef, commonMetaRef, cacheRef;

        internal ObjectTranslator(LuaEnv luaenv, IntPtr L)
        {
            luaEnv = luaenv;
        }

        /// <summary>Takes the five values the bootstrap chunk returned.</summary>
        internal void SetUp(IntPtr L)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            cacheRef = state.Ref(LuaRegistry.Index);
            commonMetaRef = state.Ref(LuaRegistry.Index);
            clsMetaRef = state.Ref(LuaRegistry.Index);
            objMetaRef = state.Ref(LuaRegistry.Index);
            wrapRef = state.Ref(LuaRegistry.Index);
        }

        public void DelayWrapLoader(Type type, Action<IntPtr> loader)
        {
            delayWraps[type] = loader;
            wrappedTypes[type.FullName.Replace('+', '.')] = type;
        }

        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator)
        {
            bridgeCreators[type] = creator;
        }

        internal void PushRawFunction(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            LuaFunction native = l =>
            {
                try
                {
                    return function(l);
                }
                catch (Exception e)
                {
                    return LuaDLL.Lua.luaL_error(l, "c# exception:" + e);
                }
            };
            pushedFunctions.Add(native);
            LuaDLL.Lua.State(L).PushCFunction(native);
        }

        /// <summary>Pushes the function wrapped in the Lua function that raises the error it hands back.</summary>
        internal void PushCSFunction(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            state.RawGetInteger(LuaRegistry.Index, wrapRef);
            PushRawFunction(L, function);
            state.Call(1, 1);
        }

        internal void CallMetaHelper(IntPtr L, bool forClass)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            state.RawGetInteger(LuaRegistry.Index, forClass ? clsMetaRef : objMetaRef);
            for (int i = 0; i < 4; i++) state.PushCopy(-5);
            state.Call(4, 0);
        }

        internal void SetTypeMeta(IntPtr L, Type type) => typeMetas[type] = LuaDLL.Lua.State(L).Ref(LuaRegistry.Index);

        internal void SetClassTable(IntPtr L, Type type) => classTables[type] = LuaDLL.Lua.State(L).Ref(LuaRegistry.Index);

        void LoadWrap(IntPtr L, Type type)
        {
            if (delayWraps.TryGetValue(type, out Action<IntPtr> loader))
            {
                delayWraps.Remove(type);
                loader(L);
            }
        }

        /// <summary>CS.&lt;Namespace&gt;.&lt;Type&gt; lookup: the class table of a registered type, or nothing.</summary>
        internal int LoadType(IntPtr L)
        {
            // Only types registered through DelayWrapLoader resolve here, while XLua also reaches
            // types that have no generated wrap through reflection.
            if (!wrappedTypes.TryGetValue(LuaDLL.Lua.lua_tostring(L, 1) ?? "", out Type type)) return 0;
            LoadWrap(L, type);
            if (!classTables.TryGetValue(type, out int reference)) return 0;
            LuaDLL.Lua.lua_getref(L, reference);
            return 1;
        }

        internal int CollectObject(IntPtr L)
        {
            int id = Marshal.ReadInt32(LuaDLL.Lua.State(L).ToUserData(1));
            object obj = objects[id];
            if (obj != null && objectIds.TryGetValue(obj, out int current) && current == id) objectIds.Remove(obj);
            objects[id] = null;
            freeIds.Push(id);
            return 0;
        }

        internal int ObjectToString(IntPtr L)
        {
            object obj = FastGetCSObj(L, 1);
            LuaDLL.Lua.lua_pushstring(L, obj == null ? "null" : obj.ToString());
            return 1;
        }

        int MetaFor(IntPtr L, Type type)
        {
            if (typeMetas.TryGetValue(type, out int meta)) return meta;
            Type wrapped = null;
            for (Type t = type; t != null && wrapped == null; t = t.BaseType)
            {
                if (delayWraps.ContainsKey(t) || typeMetas.ContainsKey(t)) wrapped = t;
            }
            if (wrapped == null)
            {
                foreach (Type t in type.GetInterfaces())
                {
                    if (delayWraps.ContainsKey(t) || typeMetas.ContainsKey(t)) { wrapped = t; break; }
                }
            }
            if (wrapped != null)
            {
                LoadWrap(L, wrapped);
                if (typeMetas.TryGetValue(wrapped, out meta))
                {
                    typeMetas[type] = meta;
                    return meta;
                }
            }
            return commonMetaRef;
        }

        public void Push(IntPtr L, object o)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            switch (o)
            {
                case null: state.PushNil(); return;
                case bool b: state.PushBoolean(b); return;
                case string s: state.PushString(s); return;
                case byte[] bytes: state.PushBuffer(bytes); return;
                // Enums go to Lua as plain integers here, whereas XLua pushes them as userdata of
                // their enum type.
                case Enum e: state.PushInteger(Convert.ToInt64(e)); return;
                case float or double or decimal: state.PushNumber(Convert.ToDouble(o)); return;
                case sbyte or byte or short or ushort or int or uint or long or ulong or char: state.PushInteger(Convert.ToInt64(o)); return;
                case IntPtr p: state.PushLightUserData(p); return;
                case LuaBase lua: lua.PushRef(L); return;
                case Delegate d when d.Target is LuaFunctionBridge bridge: bridge.PushRef(L); return;
            }
            state.RawGetInteger(LuaRegistry.Index, cacheRef);
            if (objectIds.TryGetValue(o, out int id))
            {
                if (state.RawGetInteger(-1, id) == LuaType.UserData)
                {
                    state.Remove(-2);
                    return;
                }
                state.Pop(1);
            }
            id = freeIds.Count > 0 ? freeIds.Pop() : objects.Count;
            if (id == objects.Count) objects.Add(o); else objects[id] = o;
            objectIds[o] = id;
            Marshal.WriteInt32(state.NewUserData(4), id);
            state.RawGetInteger(LuaRegistry.Index, MetaFor(L, o.GetType()));
            state.SetMetaTable(-2);
            state.PushCopy(-1);
            state.RawSetInteger(-3, id);
            state.Remove(-2);
        }

        public void PushAny(IntPtr L, object o) => Push(L, o);

        public void PushUnityEngineVector2(IntPtr L, UnityEngine.Vector2 v) => Push(L, v);

        bool IsCSObject(KeraLua.Lua state, int index)
        {
            if (state.Type(index) != LuaType.UserData || !state.GetMetaTable(index)) return false;
            state.GetField(-1, "__cs");
            bool marked = state.ToBoolean(-1);
            state.Pop(2);
            return marked;
        }

        public object FastGetCSObj(IntPtr L, int index)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            return IsCSObject(state, index) ? objects[Marshal.ReadInt32(state.ToUserData(index))] : null;
        }

        public object GetObject(IntPtr L, int index, Type type)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            index = state.AbsIndex(index);
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            switch (state.Type(index))
            {
                case LuaType.Boolean:
                    return state.ToBoolean(index);
                case LuaType.Number:
                    object number = state.IsInteger(index) ? (object)state.ToInteger(index) : state.ToNumber(index);
                    if (plain.IsEnum) return Enum.ToObject(plain, Convert.ToInt64(number));
                    if (plain.IsPrimitive) return Convert.ChangeType(number, plain);
                    return number;
                case LuaType.String:
                    return type == typeof(byte[]) ? (object)state.ToBuffer(index, false) : state.ToString(index, false);
                case LuaType.LightUserData:
                    return state.ToUserData(index);
                case LuaType.UserData:
                    return FastGetCSObj(L, index);
                case LuaType.Function:
                    // A function read as object or as any other non-delegate type gives null here,
                    // where XLua hands back a LuaFunction.
                    return typeof(Delegate).IsAssignableFrom(type) ? MakeDelegate(state, index, type) : null;
                case LuaType.Table:
                    if (type.IsArray)
                    {
                        Type element = type.GetElementType();
                        Array array = Array.CreateInstance(element, (int)state.RawLen(index));
                        for (int i = 0; i < array.Length; i++)
                        {
                            state.RawGetInteger(index, i + 1);
                            array.SetValue(GetObject(L, -1, element), i);
                            state.Pop(1);
                        }
                        return array;
                    }
                    if (type == typeof(Type))
                    {
                        state.PushString("UnderlyingSystemType");
                        state.RawGet(index);
                        object underlying = FastGetCSObj(L, -1) as Type;
                        state.Pop(1);
                        return underlying;
                    }
                    state.PushCopy(index);
                    int reference = state.Ref(LuaRegistry.Index);
                    // A table read as a List, a Dictionary or a plain class still gives a LuaTable
                    // here, whereas XLua copies the table's fields into a new instance of that
                    // type.
                    return bridgeCreators.TryGetValue(type, out Func<int, LuaEnv, LuaBase> creator) ? creator(reference, luaEnv) : new LuaTable(reference, luaEnv);
                default:
                    return null;
            }
        }

        public bool Assignable<T>(IntPtr L, int index)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            Type type = typeof(T);
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            switch (state.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType || plain != type;
                case LuaType.Boolean:
                    return plain == typeof(bool) || type == typeof(object);
                case LuaType.Number:
                    return plain.IsPrimitive && plain != typeof(bool) || plain.IsEnum || type == typeof(object);
                case LuaType.String:
                    return type == typeof(string) || type == typeof(byte[]) || type == typeof(object);
                case LuaType.UserData:
                    object obj = FastGetCSObj(L, index);
                    return obj != null && plain.IsInstanceOfType(obj);
                case LuaType.Function:
                    return type == typeof(Action) || type == typeof(Action<string>);
                case LuaType.Table:
                    return type.IsArray || type == typeof(Type) || bridgeCreators.ContainsKey(type) || type.IsAssignableFrom(typeof(LuaTable));
                default:
                    return false;
            }
        }

        public void Get<T>(IntPtr L, int index, out T v)
        {
            object o = GetObject(L, index, typeof(T));
            v = o == null ? default(T) : (T)o;
        }

        public T GetDelegate<T>(IntPtr L, int index) where T : class
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            switch (state.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return null;
                case LuaType.Function:
                    return (T)(object)MakeDelegate(state, index, typeof(T));
                default:
                    return (T)FastGetCSObj(L, index);
            }
        }

        Delegate MakeDelegate(KeraLua.Lua state, int index, Type type)
        {
            // Only Action and Action<string> can be built from a Lua function here, whatever is
            // registered; XLua builds any delegate type marked with CSharpCallLua.
            if (type != typeof(Action) && type != typeof(Action<string>)) throw new InvalidCastException("a Lua function can't serve as " + type);
            state.PushCopy(index);
            LuaFunctionBridge bridge = new LuaFunctionBridge(state.Ref(LuaRegistry.Index), luaEnv);
            return type == typeof(Action) ? new Action(bridge.Call) : (Delegate)new Action<string>(bridge.Call);
        }
    }
}
