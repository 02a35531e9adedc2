/*
 * Gives managed code a handle on a native RPC target class, built either from a NetworkManager or
 * around an existing native object. Dispose forwards to the native override. The static
 * constructor finds the class, runs its native class initialization and resolves method handles by
 * token. Construction then allocates the native object and runs its native constructor in two
 * separate steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class LocalSendRpcTarget : BaseRpcTarget
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Send_Internal_Virtual_Void_NetworkBehaviour_byref_RpcMessage_NetworkDelivery_RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0;

    static LocalSendRpcTarget()
    {
        Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "LocalSendRpcTarget");
        // Native static initialization runs here, so the class is ready before objects are
        // allocated or methods are invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_Send_Internal_Virtual_Void_NetworkBehaviour_byref_RpcMessage_NetworkDelivery_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr, 100664349);
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against this object's runtime class, so a subclass override of
        // Dispose is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159462, RefRangeEnd = 1159463, XrefRangeStart = 1159462, XrefRangeEnd = 1159463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalSendRpcTarget(NetworkManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSendRpcTarget>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Constructors are not virtual, so the handle is invoked directly instead of through a
        // virtual-method lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public LocalSendRpcTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
