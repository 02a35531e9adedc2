// NetworkManager's Singleton, which the game's managers read: the native static getter (part 004 holds NetworkManager
// without it; looked up by name, since no copy names a token for it).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public partial class NetworkManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager"), false, "get_Singleton", "Unity.Netcode.NetworkManager");

    public static unsafe NetworkManager Singleton
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkManager>(result);
        }
    }
}
