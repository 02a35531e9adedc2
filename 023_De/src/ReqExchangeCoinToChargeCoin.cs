// Stand-in for ReqExchangeCoinToChargeCoin of the game's De.InGame assembly (no part holds it; global namespace, assembly inferred from
// its kin ReqExchangeCoin and from PlayerManager, which sends it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ReqExchangeCoinToChargeCoin : BaseMessage
{
    static ReqExchangeCoinToChargeCoin()
    {
        Il2CppClassPointerStore<ReqExchangeCoinToChargeCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqExchangeCoinToChargeCoin");
    }

    public ReqExchangeCoinToChargeCoin(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>A new native request for the amount, through its native constructor.</summary>
    public unsafe ReqExchangeCoinToChargeCoin(long amount)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqExchangeCoinToChargeCoin>.NativeClassPtr))
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReqExchangeCoinToChargeCoin>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int64");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&amount);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
