// Stand-in for PlayerInputService of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerInputService : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMovement_Public_Static_get_Object_0;

    static PlayerInputService()
    {
        Il2CppClassPointerStore<PlayerInputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInputService");
        NativeMethodInfoPtr_get_PlayerMovement_Public_Static_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInputService>.NativeClassPtr, false, "get_PlayerMovement", "System.Object");
    }

    public PlayerInputService(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The player's current movement. Its type is named by no caller, so it comes back as the
    /// native object it is.</summary>
    public static unsafe Il2CppSystem.Object PlayerMovement
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMovement_Public_Static_get_Object_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
}
