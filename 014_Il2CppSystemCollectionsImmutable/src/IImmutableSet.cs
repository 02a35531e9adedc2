/*
 * Wraps a native IL2CPP IImmutableSet<T> object so its Clear and Union can be called from managed
 * code. The static constructor resolves the closed generic class for T from T's registered class
 * pointer and then looks up the method handles against it. The calls pass their arguments as an
 * array of native pointers and dispatch to the wrapped object's own override. They rethrow native
 * exceptions and wrap the returned set through the object pool, giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public class IImmutableSet<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableSet_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_IImmutableSet_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Abstract_Virtual_New_IImmutableSet_1_T_IEnumerable_1_T_0;

    static IImmutableSet()
    {
        // The open IImmutableSet`1 definition is closed over T's runtime type, and the result is
        // stored as this type's class pointer. The method lookups that follow read it, so this
        // assignment has to come first.
        Il2CppClassPointerStore<IImmutableSet<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable",
                    "IImmutableSet`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableSet_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableSet<T>>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_IImmutableSet_1_T_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableSet<T>>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Union_Public_Abstract_Virtual_New_IImmutableSet_1_T_IEnumerable_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableSet<T>>.NativeClassPtr, 100663352);
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableSet<T> Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // With no parameters the argument array is null. intPtr carries back a native exception,
        // which is checked before the result is used.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableSet_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        return (IImmutableSet<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableSet<T>>(intPtr2));
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableSet<T> Union(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Union takes one argument, so a single stack slot holds the native pointer of other. A
        // null other is passed as a zero pointer rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Union_Public_Abstract_Virtual_New_IImmutableSet_1_T_IEnumerable_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        // The set returned by Union is wrapped through the pool, and a zero pointer gives null.
        return (IImmutableSet<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableSet<T>>(intPtr2));
    }

    public IImmutableSet(IntPtr pointer)
        : base(pointer)
    {
    }
}
