/*
 * Wraps a native IL2CPP generic object that carries an Item value of type TData on top of an
 * operation whose result is VoidResult. The static constructor resolves the native class for this
 * exact TData, initialises it and caches field and method handles. Item goes through the native
 * getter via the runtime, while _Item_k__BackingField reads the field straight from object memory
 * at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Threading.Channels;

public sealed class VoidAsyncOperationWithData<TData> : AsyncOperation<Il2CppSystem.VoidResult>
{
    public unsafe TData Item
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // The getter takes no arguments, so null is passed; a native throw comes back in
            // exception rather than unwinding here.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoidAsyncOperationWithData<TData>.NativeMethodInfoPtr_get_Item_Public_get_TData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a captured native exception into a managed throw before the result pointer is
            // used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(result, false, true);
        }
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked.
    /// </summary>
    public VoidAsyncOperationWithData(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_CancellationToken_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TData_0;
    
    static VoidAsyncOperationWithData()
    {
        // Closes the open generic class over TData's own native type and stores the resulting
        // class pointer, so TData's class pointer must already be registered.
        Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "VoidAsyncOperationWithData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native static initialisation before the field and method lookups below use the
        // class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr);
        VoidAsyncOperationWithData<TData>.NativeFieldInfoPtr__Item_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, "<Item>k__BackingField");
        VoidAsyncOperationWithData<TData>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, 100663373);
        VoidAsyncOperationWithData<TData>.NativeMethodInfoPtr_get_Item_Public_get_TData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, 100663374);
    }
    
    public unsafe TData _Item_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's native offset.
            global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VoidAsyncOperationWithData<TData>.NativeFieldInfoPtr__Item_k__BackingField));
            // Reads the value in place without invoking the getter, so no native exception check
            // applies.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TData>(intPtr, true, false);
        }
    }
}
