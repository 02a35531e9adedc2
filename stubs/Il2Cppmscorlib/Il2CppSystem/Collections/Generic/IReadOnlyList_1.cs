// Stand-in for mscorlib.dll's System.Collections.Generic.IReadOnlyList`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// The generated wrapper has the indexer this stub leaves out, and no GetEnumerator, which
/// IReadOnlyList`1 only inherits.
/// </summary>
public class IReadOnlyList<T> : Il2CppSystem.Object
{
    static IReadOnlyList()
    {
        Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator`1");
    }

    public IReadOnlyList(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

    /// <summary>IEnumerable`1.GetEnumerator, which the interface inherits.</summary>
    public unsafe IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<T>>(result);
    }

}
