/*
 * Wraps a native IL2CPP IImmutableList<T> object so managed code can call its list methods through
 * the IL2CPP runtime. The static constructor builds the closed generic class for T and looks up
 * the method-info handles for that class, once per T. Each wrapper method then finds the override
 * on the wrapped object's runtime class and invokes it. It turns a native exception into a managed
 * throw and wraps any returned object through the object pool. T's own class pointer must already
 * be registered in Il2CppClassPointerStore<T> before this type is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public class IImmutableList<T> : Il2CppObjectBase
{
    /// <summary>
    /// These handles are shared by every instance with the same T. They only mean anything against
    /// the closed class pointer stored for IImmutableList&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_IImmutableList_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_IImmutableList_1_T_IEnumerable_1_T_0;

    static IImmutableList()
    {
        // The open generic definition is found by assembly, namespace and name, then closed over T
        // with a one-element type array, and its type handle is turned back into a class pointer.
        // This must happen before the lookups below, because they read the stored pointer.
        Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable",
                    "IImmutableList`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableList_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_IImmutableList_1_T_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_IImmutableList_1_T_IEnumerable_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100663346);
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableList<T> Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup on the object's own class is needed because the interface method is
        // abstract. A null argument pointer means no parameters, and intPtr receives any native
        // exception.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableList_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        // A zero result becomes null. Otherwise the pool supplies the wrapper for the returned
        // native object, which is a separate list and not this one emptied.
        return (IImmutableList<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableList<T>>(intPtr2));
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableList<T> AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument. A null items is sent as a zero pointer,
        // because this conversion, unlike the NotNull one, accepts null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AddRange_Public_Abstract_Virtual_New_IImmutableList_1_T_IEnumerable_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        return (IImmutableList<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableList<T>>(intPtr2));
    }

    public IImmutableList(IntPtr pointer)
        : base(pointer)
    {
    }
}
