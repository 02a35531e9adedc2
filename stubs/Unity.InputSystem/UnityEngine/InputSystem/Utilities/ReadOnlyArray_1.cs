// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.Utilities.ReadOnlyArray`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.InputSystem.Utilities;

/// <summary>
/// Unity's ReadOnlyArray offers Count and an indexer, and this stub has neither.
/// </summary>
public class ReadOnlyArray<T> : Il2CppSystem.ValueType
{
    static ReadOnlyArray()
    {
        Il2CppClassPointerStore<ReadOnlyArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "ReadOnlyArray`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ReadOnlyArray(IntPtr pointer) : base(pointer)
    {
    }
}
