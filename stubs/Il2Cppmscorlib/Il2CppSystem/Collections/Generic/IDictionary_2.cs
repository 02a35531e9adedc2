// Stand-in for mscorlib.dll's System.Collections.Generic.IDictionary`2 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Unlike the generated wrapper, which implements no managed interface and no inherited members,
/// this stub implements System's IEnumerable of pairs and adds GetEnumerator, so foreach and LINQ
/// work on it.
/// </summary>
public class IDictionary<T1, T2> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<KeyValuePair<T1, T2>>
{
    static IDictionary()
    {
        Il2CppClassPointerStore<IDictionary<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IDictionary(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_TryGetValue => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDictionary<T1, T2>>.NativeClassPtr, false, "TryGetValue", "System.Boolean", "TKey", "byref TValue");

    private static IntPtr NativeMethodInfoPtr_get_Values => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDictionary<T1, T2>>.NativeClassPtr, false, "get_Values", "System.Collections.Generic.ICollection<TValue>");

    private static IntPtr NativeMethodInfoPtr_GetEnumerator => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<KeyValuePair<T1, T2>>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");

    /// <summary>IDictionary`2.TryGetValue, on the object's own implementation; the value comes back through
    /// its out slot (an object pointer, or the value's data).</summary>
    public unsafe bool TryGetValue(T1 key, out T2 value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = key is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper ? IL2CPP.Il2CppObjectBaseToPtr(wrapper) : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref key);
        T2 slot = default;
        IntPtr objectSlot = IntPtr.Zero;
        args[1] = typeof(T2).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref slot) : (IntPtr)(&objectSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGetValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        value = typeof(T2).IsValueType ? slot : IL2CPP.PointerToValueGeneric<T2>(objectSlot, false, false);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>IDictionary`2.get_Values, on the object's own implementation.</summary>
    public unsafe ICollection<T2> Values
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Values), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ICollection<T2>(result);
        }
    }

    /// <summary>Plain C# walks the dictionary's pairs (LINQ) with its native enumerator.</summary>
    public System.Collections.Generic.IEnumerator<KeyValuePair<T1, T2>> GetEnumerator()
    {
        var enumerator = NativeEnumerator();
        while (enumerator.MoveNext())
            yield return enumerator.Current;
    }

    private unsafe IEnumerator<KeyValuePair<T1, T2>> NativeEnumerator()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new IEnumerator<KeyValuePair<T1, T2>>(result);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
