// Stand-in for CalcContextV2 of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CalcContextV2 : Il2CppSystem.Object
{
    static CalcContextV2()
    {
        Il2CppClassPointerStore<CalcContextV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CalcContextV2");
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CalcContextV2"), false, ".ctor", "System.Void", "GamePlayer");

    public CalcContextV2(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CalcContextV2(GamePlayer player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcContextV2>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
