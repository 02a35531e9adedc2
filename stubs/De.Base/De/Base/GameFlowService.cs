// Stand-in for GameFlowService of the game's De.Base.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace De.Base;

public class GameFlowService : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_This_Public_Static_get_GameFlowService_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerMovementChanged_Reflect_Public_Void_Object_Object_0;

    static GameFlowService()
    {
        Il2CppClassPointerStore<GameFlowService>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Base.dll", "De.Base", "GameFlowService");
        NativeMethodInfoPtr_get_This_Public_Static_get_GameFlowService_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameFlowService>.NativeClassPtr, false, "get_This", "De.Base.GameFlowService");
        NativeMethodInfoPtr_OnPlayerMovementChanged_Reflect_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameFlowService>.NativeClassPtr, false, "OnPlayerMovementChanged_Reflect", "System.Void", "System.Object", "System.Object");
    }

    public GameFlowService(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The service's single instance.</summary>
    public static unsafe GameFlowService This
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_This_Public_Static_get_GameFlowService_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFlowService>(result);
        }
    }

    /// <summary>Re-applies a change of the player's movement (previous, current). The movement's type is
    /// named by no caller, so it goes as the native object it is.</summary>
    public unsafe void OnPlayerMovementChanged_Reflect(Il2CppSystem.Object previous, Il2CppSystem.Object current)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(previous);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(current);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerMovementChanged_Reflect_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
