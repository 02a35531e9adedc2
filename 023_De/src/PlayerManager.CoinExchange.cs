// PlayerManager's coin exchange requests, which the coin exchange popup sends (no copy of PlayerManager holds them):
// native methods looked up by name; the reply comes back as a task.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerManager
{
    public unsafe UniTask<ResExchangeCoin> RequestCoinToPcCoinExchangeAsync(ReqExchangeCoinToChargeCoin req)
    {
        return RequestExchange("RequestCoinToPcCoinExchangeAsync", "ReqExchangeCoinToChargeCoin", req);
    }

    public unsafe UniTask<ResExchangeCoin> RequestPcCoinToCoinExchangeAsync(ReqExchangeChargeCoinToCoin req)
    {
        return RequestExchange("RequestPcCoinToCoinExchangeAsync", "ReqExchangeChargeCoinToCoin", req);
    }

    private unsafe UniTask<ResExchangeCoin> RequestExchange(string name, string requestType, BaseMessage req)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, name, "Cysharp.Threading.Tasks.UniTask<ResExchangeCoin>", requestType);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(req);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask<ResExchangeCoin>>(result);
    }
}
