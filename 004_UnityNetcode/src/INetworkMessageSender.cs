/*
 * A managed wrapper for a native object implementing INetworkMessageSender, created from its raw
 * pointer. Its static constructor resolves the native class and caches the Send method's handle by
 * token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

public class INetworkMessageSender : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_UInt64_NetworkDelivery_FastBufferWriter_0;

    /// <summary>
    /// Stores the native object pointer in Il2CppObjectBase, which the wrapper uses as its
    /// instance.
    /// </summary>
    public INetworkMessageSender(nint pointer) : base(pointer)
    {
    }

    static INetworkMessageSender()
    {
        Il2CppClassPointerStore<INetworkMessageSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkMessageSender");
        INetworkMessageSender.NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_UInt64_NetworkDelivery_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessageSender>.NativeClassPtr, 100664112);
    }
}
