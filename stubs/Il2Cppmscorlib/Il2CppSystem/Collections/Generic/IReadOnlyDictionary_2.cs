// Stand-in for mscorlib.dll's System.Collections.Generic.IReadOnlyDictionary`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// The generated wrapper has no GetEnumerator, since IReadOnlyDictionary`2 only inherits it; this
/// stub adds one.
/// </summary>
public class IReadOnlyDictionary<T1, T2> : Il2CppSystem.Object
{
    static IReadOnlyDictionary()
    {
        Il2CppClassPointerStore<IReadOnlyDictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<KeyValuePair<T1, T2>>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator`1");
        NativeMethodInfoPtr_TryGetValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IReadOnlyDictionary<T1, T2>>.NativeClassPtr, false, "TryGetValue", "System.Boolean", "TKey", "TValue&");
    }

    public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue;

    /// <summary>
    /// The native TryGetValue, dispatched on the object's class: the key is passed by address (a
    /// value) or as its native pointer; the native side writes the value into the out slot.
    /// </summary>
    public unsafe bool TryGetValue(T1 key, out T2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = typeof(T1).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key)
            : typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)key)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
        var size = typeof(T2).IsValueType ? Math.Max(IntPtr.Size, Unsafe.SizeOf<T2>()) : IntPtr.Size;
        byte* slot = stackalloc byte[size];
        new Span<byte>(slot, size).Clear();
        args[1] = (IntPtr)slot;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        value = IL2CPP.PointerToValueGeneric<T2>((IntPtr)slot, true, false);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>IEnumerable`1.GetEnumerator, which the interface inherits.</summary>
    public unsafe IEnumerator<KeyValuePair<T1, T2>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<KeyValuePair<T1, T2>>>(result);
    }

}
