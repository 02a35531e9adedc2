/*
 * Wraps the native NotAuthorityRpcTarget class, a subclass of NotServerRpcTarget, and lets managed
 * code create one for a NetworkManager. The static constructor finds the class, runs its native
 * class initialization and resolves method handles by token before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class NotAuthorityRpcTarget : NotServerRpcTarget
{
    private static readonly IntPtr NativeMethodInfoPtr_Send_Internal_Virtual_Void_NetworkBehaviour_byref_RpcMessage_NetworkDelivery_RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0;

    static NotAuthorityRpcTarget()
    {
        Il2CppClassPointerStore<NotAuthorityRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotAuthorityRpcTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotAuthorityRpcTarget>.NativeClassPtr);
        NativeMethodInfoPtr_Send_Internal_Virtual_Void_NetworkBehaviour_byref_RpcMessage_NetworkDelivery_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotAuthorityRpcTarget>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotAuthorityRpcTarget>.NativeClassPtr, 100664351);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159573, XrefRangeEnd = 1159574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotAuthorityRpcTarget(NetworkManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotAuthorityRpcTarget>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception thrown by the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NotAuthorityRpcTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
