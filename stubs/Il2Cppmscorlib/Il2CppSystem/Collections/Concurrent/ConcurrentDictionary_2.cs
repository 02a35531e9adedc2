// Stand-in for mscorlib.dll's System.Collections.Concurrent.ConcurrentDictionary`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Concurrent;

/// <summary>
/// Unlike the generated wrapper, no constructor, indexer, TryGetValue or enumerator is wrapped
/// here.
/// </summary>
public class ConcurrentDictionary<T1, T2> : Il2CppSystem.Object
{
    static ConcurrentDictionary()
    {
        Il2CppClassPointerStore<ConcurrentDictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ConcurrentDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
