// Stand-in for CampaignManager of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameCampaignManager): only the members the parts call.
using System;
using System.Collections.Generic;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CampaignManager : Il2CppSystem.Object
{
    static CampaignManager()
    {
        Il2CppClassPointerStore<CampaignManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignManager");
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalcCampaignCost_5 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignManager"), false, "CalcCampaignCost", "System.Void", "GameCommon.Table.TCampaign[]", "System.Int32", "System.Collections.Generic.List<System.ValueTuple<System.Int32,System.Int32>>&", "System.Collections.Generic.List<System.ValueTuple<System.Int32,System.Int32>>&", "System.Collections.Generic.List<System.ValueTuple<System.Int32,System.Int32>>&");

    public CampaignManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The cost of each campaign per difficulty: the campaigns go in as a native array, the three native lists
    /// of (campaign id, cost) pairs come back through out slots and are read pair by pair.</summary>
    public static unsafe void CalcCampaignCost(TCampaign[] campaigns, int luckyConstant, out List<(int campaignId, int campaignCost)> easyCosts, out List<(int campaignId, int campaignCost)> normalCosts, out List<(int campaignId, int campaignCost)> hardCosts)
    {
        IntPtr easy = IntPtr.Zero, normal = IntPtr.Zero, hard = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<TCampaign>(campaigns));
        args[1] = (IntPtr)(&luckyConstant);
        args[2] = (IntPtr)(&easy);
        args[3] = (IntPtr)(&normal);
        args[4] = (IntPtr)(&hard);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcCampaignCost_5, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        easyCosts = Pairs(easy);
        normalCosts = Pairs(normal);
        hardCosts = Pairs(hard);
    }

    private static unsafe List<(int campaignId, int campaignCost)> Pairs(IntPtr nativeList)
    {
        var pairs = new List<(int campaignId, int campaignCost)>();
        if (nativeList == IntPtr.Zero) return pairs;
        foreach (var pair in Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(nativeList))
            pairs.Add(*(ValueTuple<int, int>*)IL2CPP.il2cpp_object_unbox(pair.Pointer));
        return pairs;
    }
}
