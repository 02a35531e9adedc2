// Stand-in for LogCampaignStateFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly
// inferred from its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;

public class LogCampaignStateFactory : GameEventFactory
{
    static LogCampaignStateFactory()
    {
        Il2CppClassPointerStore<LogCampaignStateFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogCampaignStateFactory");
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogCampaignStateFactory"), false, ".ctor", "System.Void", "GameCommon.Enum.ECampaignState", "System.String");

    public LogCampaignStateFactory(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LogCampaignStateFactory(ECampaignState state, string equipInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogCampaignStateFactory>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&state);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(equipInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
