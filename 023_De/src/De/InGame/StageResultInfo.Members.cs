// StageResultInfo's members that GameManager calls and that StageResultInfo.cs does not hold: native getters looked up by
// name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class StageResultInfo
{
    /// <summary>
    /// The handle for the native get_PlayerStates getter is looked up once by class, method name
    /// and return type name when the static fields initialise, and every read below reuses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerStates_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultInfo"), false, "get_PlayerStates", "System.Collections.Generic.Dictionary<System.UInt64,StageResultPlayerInfo>");

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong,StageResultPlayerInfo> PlayerStates
    {
        get
        {
            // The getter takes no arguments, so null goes in as the argument array; a native
            // exception comes back in exc instead of being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; otherwise the pool hands back a
            // managed object over that same native dictionary.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong,StageResultPlayerInfo>>(result);
        }
    }
}
