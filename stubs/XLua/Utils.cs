// Stand-in for XLua's registration helpers (XLua.Utils) that the generated wraps call.
using System;
using KeraLua;

namespace XLua
{
    public static class Utils
    {
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;

        /// <summary>Leaves the type's metatable, method, getter and setter tables on the stack.</summary>
        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count, int getter_count, int setter_count, int type_id = -1)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            state.CreateTable(0, meta_count + 5);
            state.CreateTable(0, method_count);
            state.CreateTable(0, getter_count);
            state.CreateTable(0, setter_count);
        }

        /// <summary>
        /// csIndexer, csNewIndexer, base_type, arrayIndexer and arrayNewIndexer are all ignored in
        /// this stub, unlike XLua, whose EndObjectRegister uses them to build the type's __index
        /// and __newindex handlers.
        /// </summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, LuaDLL.lua_CSFunction csIndexer, LuaDLL.lua_CSFunction csNewIndexer, Type base_type, LuaDLL.lua_CSFunction arrayIndexer, LuaDLL.lua_CSFunction arrayNewIndexer)
        {
            translator.CallMetaHelper(L, false);
            LuaDLL.Lua.State(L).Pop(3);
            translator.SetTypeMeta(L, type);
        }

        /// <summary>Leaves the class table, its metatable (called to construct) and the static getter and setter tables on the stack.</summary>
        public static void BeginClassRegister(Type type, IntPtr L, LuaDLL.lua_CSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            state.CreateTable(0, class_field_count);
            state.CreateTable(0, 3);
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, creator);
            state.SetField(-2, "__call");
            state.CreateTable(0, static_getter_count);
            state.CreateTable(0, static_setter_count);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            KeraLua.Lua state = LuaDLL.Lua.State(L);
            translator.Push(L, type);
            state.SetField(-5, "UnderlyingSystemType");
            translator.CallMetaHelper(L, true);
            state.Pop(3);
            translator.SetClassTable(L, type);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, LuaDLL.lua_CSFunction func)
        {
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, func);
            LuaDLL.Lua.State(L).SetField(idx - 1, name);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            translator.PushAny(L, obj);
            LuaDLL.Lua.State(L).SetField(idx - 1, name);
        }
    }
}
