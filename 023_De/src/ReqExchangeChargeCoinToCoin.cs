// Stand-in for ReqExchangeChargeCoinToCoin of the game's De.InGame assembly (no part holds it; global namespace, assembly inferred from
// its kin ReqExchangeCoin and from PlayerManager, which sends it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ReqExchangeChargeCoinToCoin : BaseMessage
{
    static ReqExchangeChargeCoinToCoin()
    {
        Il2CppClassPointerStore<ReqExchangeChargeCoinToCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqExchangeChargeCoinToCoin");
    }

    public ReqExchangeChargeCoinToCoin(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>A new native request for the amount, through its native constructor.</summary>
    public unsafe ReqExchangeChargeCoinToCoin(long amount)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqExchangeChargeCoinToCoin>.NativeClassPtr))
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReqExchangeChargeCoinToCoin>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int64");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&amount);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
