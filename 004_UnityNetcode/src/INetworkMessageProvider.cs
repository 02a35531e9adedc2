/*
 * A managed wrapper around a native object implementing INetworkMessageProvider, built from that
 * object's raw pointer. GetMessages calls the object's override of the native method and returns
 * the resulting list as a managed wrapper. The static constructor supplies the method handle that
 * this call needs.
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

public class INetworkMessageProvider : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_List_1_MessageWithHandler_0;

    public INetworkMessageProvider(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<NetworkMessageManager.MessageWithHandler> GetMessages()
    {
        unsafe
        {
            IntPtr exc;
            // Dispatches through the object's own class so that the implementer's list is
            // returned. No arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_List_1_MessageWithHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null, so null is returned. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for the native list.
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NetworkMessageManager.MessageWithHandler>>(intPtr2) : null);
        }
    }

    static INetworkMessageProvider()
    {
        Il2CppClassPointerStore<INetworkMessageProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkMessageProvider");
        NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_List_1_MessageWithHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMessageProvider>.NativeClassPtr, 100664111);
    }
}
