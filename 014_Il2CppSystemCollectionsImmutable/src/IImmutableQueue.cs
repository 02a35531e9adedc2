/*
 * Wraps a native IL2CPP IImmutableQueue<T> object and forwards IsEmpty and Clear to its runtime
 * implementation. The static constructor closes the generic class over T and looks up the
 * method-info handles for it, so T's class pointer must be registered first. Each call dispatches
 * virtually on the wrapped object and raises any native exception as a managed one. The boolean
 * result is unboxed, and the queue result is wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public class IImmutableQueue<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableQueue_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_IImmutableQueue_1_T_T_0;

    static IImmutableQueue()
    {
        // The class pointer is derived from the open IImmutableQueue`1 definition closed over T.
        // It is stored before the method lookups, which depend on it.
        Il2CppClassPointerStore<IImmutableQueue<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable",
                    "IImmutableQueue`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableQueue<T>>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableQueue_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableQueue<T>>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_IImmutableQueue_1_T_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableQueue<T>>.NativeClassPtr, 100663349);
    }

    public unsafe virtual bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The getter takes no arguments, so the argument pointer stays null. The virtual
            // lookup picks the concrete queue's override of the abstract getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Boolean boxed. Unboxing yields a pointer to the raw value,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableQueue<T> Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableQueue_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        // A zero pointer maps to null. Any other result is fetched from the object pool, so
        // callers get a wrapper for the queue that Clear returned.
        return (IImmutableQueue<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableQueue<T>>(intPtr2));
    }

    public IImmutableQueue(IntPtr pointer)
        : base(pointer)
    {
    }
}
