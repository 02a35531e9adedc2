// Stand-in for LogCampaignCloseFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly
// inferred from its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;

public class LogCampaignCloseFactory : GameEventFactory
{
    static LogCampaignCloseFactory()
    {
        Il2CppClassPointerStore<LogCampaignCloseFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogCampaignCloseFactory");
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogCampaignCloseFactory"), false, ".ctor", "System.Void", "GameCommon.Enum.ECampaignCloseReason");

    public LogCampaignCloseFactory(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LogCampaignCloseFactory(ECampaignCloseReason reason) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogCampaignCloseFactory>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
