// NetworkBehaviour's OwnerClientId, which the game's network behaviours read: the native getter returns the id boxed (part
// 004 holds NetworkBehaviour without it; looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public partial class NetworkBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour"), false, "get_OwnerClientId", "System.UInt64");

    public unsafe ulong OwnerClientId
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerClientId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
