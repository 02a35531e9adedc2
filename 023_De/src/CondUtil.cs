// Stand-in for CondUtil of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CondUtil : Il2CppSystem.Object
{
    static CondUtil()
    {
        Il2CppClassPointerStore<CondUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CondUtil");
    }

    private static readonly IntPtr NativeMethodInfoPtr_IS_TRUE_4 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CondUtil"), false, "IS_TRUE", "System.Boolean", "System.Int32", "GamePlayer", "GamePlayer", "CalcContextV2");

    public CondUtil(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool IS_TRUE(int cond, GamePlayer player, GamePlayer localPlayer, CalcContextV2 contextV2)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&cond);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(contextV2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IS_TRUE_4, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
