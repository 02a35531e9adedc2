// Stand-in for mscorlib.dll's System.Runtime.CompilerServices.ConfiguredTaskAwaitable`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Runtime.CompilerServices;

public class ConfiguredTaskAwaitable<T> : Il2CppSystem.ValueType
{
    static ConfiguredTaskAwaitable()
    {
        Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
    {
    }
    public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
    {
        static ConfiguredTaskAwaiter()
        {
            Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1"), "ConfiguredTaskAwaiter"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
