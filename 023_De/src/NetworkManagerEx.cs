// Stand-in for NetworkManagerEx of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NetworkManagerEx : Il2CppSystem.Object
{
    static NetworkManagerEx()
    {
        Il2CppClassPointerStore<NetworkManagerEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetworkManagerEx");
    }

    /// <summary>
    /// Initialized before the static constructor body runs, so the class is looked up by name
    /// rather than read from the store. The getter takes no parameters, so the lookup passes only
    /// its return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerList_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetworkManagerEx"), false, "get_PlayerList", "System.Collections.Generic.Dictionary<System.UInt64,GamePlayer>");

    public NetworkManagerEx(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter on every read. A null result comes back as null; otherwise it is a
    /// pooled wrapper for a dictionary keyed by ulong with GamePlayer values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong,GamePlayer> PlayerList
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong,GamePlayer>>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetworkManagerEx"), false, "get_IsHost", "System.Boolean");

    /// <summary>
    /// The native getter's bool comes back boxed, so the result is unboxed to read the value.
    /// </summary>
    public unsafe bool IsHost
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
