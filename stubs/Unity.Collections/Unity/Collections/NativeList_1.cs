// Stand-in for Unity.Collections.dll's value type Unity.Collections.NativeList`1 as the interop layer
// wraps it (a boxed native value; wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Unity.Collections;

public sealed class NativeList<T> : Il2CppSystem.ValueType
{
    static NativeList()
    {
        Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public NativeList(IntPtr pointer) : base(pointer)
    {
    }
}
