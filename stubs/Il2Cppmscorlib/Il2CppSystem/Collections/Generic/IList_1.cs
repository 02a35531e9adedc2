// Stand-in for mscorlib.dll's System.Collections.Generic.IList`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Unlike the generated wrapper, which exposes only IList`1's own members and no managed interface,
/// this stub adds Count and implements System's IEnumerable&lt;T&gt;.
/// </summary>
public class IList<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    static IList()
    {
        Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IList(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IList<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");

    private static IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, false, "get_Count", "System.Int32");

    /// <summary>IList`1.get_Item, on the object's own implementation.</summary>
    public unsafe T this[int index]
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>ICollection`1.get_Count, which the interface inherits.</summary>
    public unsafe int Count
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The native list walked through Count and the indexer, so managed LINQ reads it.</summary>
    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Count; i++)
            yield return this[i];
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>A native array is an IList`1 in the runtime: the same object, seen through the interface.</summary>
    public static implicit operator IList<T>(Il2CppArrayBase<T> array) => array == null ? null : new IList<T>(array.Pointer);
}
