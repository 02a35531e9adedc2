// Stand-in for LogFinalAcceptEventFactory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly
// inferred from its caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LogFinalAcceptEventFactory : GameEventFactory
{
    static LogFinalAcceptEventFactory()
    {
        Il2CppClassPointerStore<LogFinalAcceptEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogFinalAcceptEventFactory");
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LogFinalAcceptEventFactory"), false, ".ctor", "System.Void");

    public LogFinalAcceptEventFactory(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LogFinalAcceptEventFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogFinalAcceptEventFactory>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
