/*
 * A single test builds the artifact shop presenter with native managers in its private fields and
 * answers the slot, goods, DB row and popup calls only for those instances. Stack count 4 and the
 * two columns give a price of 50 × 4 = 200 and an exp of 200 × 3000 / (10000 × 4) = 15. The popup
 * task ends without a choice, and the sell request only sets the sold flag, so the test shows both
 * what the popup was asked and that no request was made.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.Popup;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The artifact shop's slot click: the price is artifact_send_value1 times the stack count, the exp
/// price * artifact_send_value2 / (10000 * count); both go to the confirm popup, and a sale the player does not
/// confirm is never sent. The host answers the goods, the DB row and the popup.</summary>
public unsafe class ArtifactShopPopupPresenterTests
{
    private readonly ArtifactShopPopupPresenter presenter = new();
    private readonly InventoryGoodsSlotModel slot = Native.New<InventoryGoodsSlotModel>();
    private readonly Goods goods = Native.New<Goods>();
    private readonly PopupManager popupManager = Native.New<PopupManager>();
    private readonly PlayerManager playerManager = Native.New<PlayerManager>();
    private readonly Il2CppSystem.Collections.Generic.Dictionary<string, int> dbRow = Native.New<Il2CppSystem.Collections.Generic.Dictionary<string, int>>();
    private readonly Dictionary<string, int> columns = new() { ["artifact_send_value1"] = 50, ["artifact_send_value2"] = 3000 };
    /// <summary>
    /// Stays null unless the popup is asked, and then holds the exp and price arguments.
    /// </summary>
    private (long Exp, int Price)? asked;
    private bool sold;

    public ArtifactShopPopupPresenterTests()
    {
        // One task and one awaiter are shared across every popup call.
        IntPtr task = Native.New<UniTask<bool?>>().Pointer, awaiter = Native.New<UniTask<bool?>.Awaiter>().Pointer;
        Answer<InventoryGoodsSlotModel>(slot.Pointer, "get_Info", "GameCommon.Data.Goods", _ => goods.Pointer);
        Answer<Goods>(goods.Pointer, "get_Index", "System.Int32", _ => Il2CppRuntimeHost.Box(7));
        Answer<Goods>(goods.Pointer, "get_RItemCount", "System.Int32", _ => Il2CppRuntimeHost.Box(4));
        // Every index is answered with the same dbRow, so the index of 7 only has to reach the
        // call.
        Answer<PlayerManager>(playerManager.Pointer, "GetDbInfo", "System.Collections.Generic.Dictionary<System.String,System.Int32>", _ => dbRow.Pointer, "System.Int32");
        // The open Dictionary`2 indexer is answered for all dictionaries, but only dbRow yields
        // column values; for any other dictionary the lambda returns IntPtr.Zero, and an unknown
        // column name throws.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), false, "get_Item", "TValue", "TKey"),
            (instance, args) => instance == dbRow.Pointer ? Il2CppRuntimeHost.Box(columns[IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])]) : IntPtr.Zero);
        // args[0] is the popup's string and is not checked; args[1] holds the exp and args[2] the
        // price.
        Answer<PopupManager>(popupManager.Pointer, "NextContentSelectPopupAsync", "Cysharp.Threading.Tasks.UniTask<System.Nullable<System.Boolean>>",
            args => { asked = (*(long*)args[1], *(int*)args[2]); return task; }, "System.String", "System.Int64", "System.Int32");
        // The player closes the popup without choosing: the task ends with null.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<bool?>>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) => awaiter);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<bool?>.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        // The sale answer only flips sold, so reaching it at all fails the test.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "RequestSellArtifactAsync",
            "Cysharp.Threading.Tasks.UniTask<System.ValueTuple<EResult,System.Nullable<System.ValueTuple<System.Int32,System.Int64>>>>", "System.Int32"), (instance, args) => { sold = true; return IntPtr.Zero; });
        Set("_playerManager", playerManager);
        Set("_popupManager", popupManager);
        Set("_gameChannel", Native.New<GameChannel>());
    }

    /// <summary>
    /// Calls on any instance other than self get IntPtr.Zero; the body receives a copy of the
    /// argument pointers, trimmed to the declared argument count.
    /// </summary>
    private static void Answer<T>(IntPtr self, string name, string returnType, Func<IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes),
            (instance, args) => instance != self ? IntPtr.Zero : body(new ReadOnlySpan<IntPtr>(args, argTypes.Length).ToArray()));

    private void Set(string field, object value) =>
        typeof(ArtifactShopPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

    [Fact]
    public void SlotClickAsksWithPriceAndExpAndSendsNoUnconfirmedSale()
    {
        typeof(ArtifactShopPopupPresenter).GetMethod("OnSlotClickAsync", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { slot });

        // An exp of 15 and a price of 200 match the worked figures above.
        Assert.Equal((15L, 200), asked);
        Assert.False(sold);
    }
}
