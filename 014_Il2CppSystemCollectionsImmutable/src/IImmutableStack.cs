/*
 * Wraps a native IL2CPP IImmutableStack<T> object and exposes its IsEmpty and Clear. The static
 * constructor closes the generic class over T and looks up the method handles for that closed
 * class, so T must already have a registered class pointer. Each member checks that the wrapper
 * has a native object, invokes the override found on that object's class, and converts any native
 * exception into a managed throw. It then unboxes a bool result or wraps a returned stack through
 * the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public class IImmutableStack<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableStack_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_IImmutableStack_1_T_T_0;

    static IImmutableStack()
    {
        // The stored class pointer comes from the IImmutableStack`1 definition made generic over
        // T. The three method handles below are looked up against this pointer, so they depend on
        // it being set first.
        Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable",
                    "IImmutableStack`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableStack_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_IImmutableStack_1_T_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663355);
    }

    public unsafe virtual bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The virtual lookup resolves the abstract getter to the wrapped stack's
            // implementation. It is called with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean result is unboxed, and the value at that address is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual IImmutableStack<T> Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_IImmutableStack_1_T_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        // A zero pointer means the call returned null. Otherwise the pool gives the wrapper for
        // the stack that Clear returned.
        return (IImmutableStack<T>)((ptr2 == IntPtr.Zero)
            ? ((object)null)
            : Il2CppObjectPool.Get<IImmutableStack<T>>(intPtr2));
    }

    public IImmutableStack(IntPtr pointer)
        : base(pointer)
    {
    }
}
