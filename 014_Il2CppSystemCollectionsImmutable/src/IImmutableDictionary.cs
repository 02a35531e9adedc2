using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// Wraps a native generic IImmutableDictionary instance, closed over TKey and TValue; it is only
/// passed on as an object pointer, so no interface method is bound.
/// </summary>
public class IImmutableDictionary<TKey, TValue> : Il2CppObjectBase
{
    static IImmutableDictionary()
    {
        Il2CppClassPointerStore<IImmutableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IImmutableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
    }

    public IImmutableDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
