/*
 * Wraps the native INetworkMessage interface so a message object can be driven from managed code.
 * The static constructor resolves the interface class and caches four method handles by token.
 * Handle and the Version getter each find the implementing object's override through
 * il2cpp_object_get_virtual_method and invoke it with il2cpp_runtime_invoke. Before returning,
 * they turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public interface INetworkMessage
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_FastBufferWriter_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_byref_NetworkContext_0;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0;

    [CallerCount(0)]
    public virtual void Handle(ref NetworkContext context)
    {
        unsafe
        {
            // A one-slot argument array on the stack. Its only entry is a pointer to the unboxed
            // NetworkContext data, which il2cpp_runtime_invoke reads as the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IntPtr exc;
            // Resolving the method through the object's own class dispatches to the implementation
            // rather than the abstract slot. The object pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_byref_NetworkContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Checked right after the call so that a native exception surfaces before anything
            // else runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual int Version
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int as a boxed object, so its value is read through the
                // unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Resolves only the class and the method handles. Unlike the message structs, it does not call
    /// il2cpp_runtime_class_init.
    /// </summary>
    static INetworkMessage()
    {
        Il2CppClassPointerStore<INetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkMessage");
        NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessage>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessage>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessage>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessage>.NativeClassPtr, 100664107);
    }
}
