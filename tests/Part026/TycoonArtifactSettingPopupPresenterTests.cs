using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;
using SlotList = Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>;

namespace Game.Tests.Part026;

/// <summary>The artifact setting popup's panel swap: from the inventory it turns to the stash, making the stash panel
/// model when none is kept, refreshing it, and handing the stash panel only its artifact slots. The host answers the
/// model, list, slot and goods calls.</summary>
public unsafe class TycoonArtifactSettingPopupPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static IntPtr Static<T>(string field) => (IntPtr)typeof(T).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    [Fact]
    public void SwapTurnsToTheStashAndShowsItsArtifactSlotsOnly()
    {
        var calls = new List<string>();
        var stash = Native.New<StashPanelModel>().Pointer;
        var slots = new[] { Native.New<InventoryGoodsSlotModel>().Pointer, Native.New<InventoryGoodsSlotModel>().Pointer, Native.New<InventoryGoodsSlotModel>().Pointer };
        var goods = new Dictionary<IntPtr, (IntPtr goods, bool artifact)>
        {
            [slots[0]] = (Native.New<GoodsModel>().Pointer, true), [slots[1]] = (Native.New<GoodsModel>().Pointer, false), [slots[2]] = (Native.New<GoodsModel>().Pointer, true),
        };
        var artifact = new Dictionary<IntPtr, bool>();
        foreach (var entry in goods.Values)
            artifact[entry.goods] = entry.artifact;
        var given = new Dictionary<IntPtr, List<IntPtr>>();
        var shown = new List<IntPtr>();
        Answer(Method<StashPanelModel>("GetStashPanelModel", "StashPanelModel"), (self, args) => { calls.Add("get"); return IntPtr.Zero; });
        Answer(Method<StashPanelModel>("GetNewStashPanelModel", "StashPanelModel"), (self, args) => { calls.Add("new"); return stash; });
        Answer(Method<StashPanelModel>("UpdateData", "System.Void"), (self, args) => { calls.Add(self == stash ? "update" : "update other"); return IntPtr.Zero; });
        Answer(Method<StashPanelModel>("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => Native.New<SlotList>().Pointer);
        // The slot list walks the three slots; each enumerator keeps its own place.
        var place = new Dictionary<IntPtr, int>();
        Answer(Static<SlotList>("NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0"), (self, args) => Native.New<SlotList.Enumerator>().Pointer);
        Answer(Static<SlotList.Enumerator>("NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0"), (self, args) =>
        {
            place[self] = place.GetValueOrDefault(self, -1) + 1;
            return Il2CppRuntimeHost.Box(place[self] < slots.Length);
        });
        Answer(Static<SlotList.Enumerator>("NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0"), (self, args) => slots[place[self]]);
        Answer(Static<SlotList>("NativeMethodInfoPtr_Add_Public_Void_T_0"), (self, args) =>
        {
            if (!given.ContainsKey(self))
                given[self] = new List<IntPtr>();
            given[self].Add(((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        Answer(Method<InventoryGoodsSlotModel>("get_GoodsModel", "GoodsModel"), (self, args) => goods[self].goods);
        Answer(Method<GoodsModel>("IsArtifactGoods", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(artifact[self]));
        var stashPanel = Native.New<ArtifactItemPanel>().Pointer;
        Answer(Method<TycoonArtifactSettingPopupView>("get_StashItemPanel", "ArtifactItemPanel"), (self, args) => stashPanel);
        Answer(Method<ArtifactItemPanel>("InitButton", "System.Void", "System.Collections.Generic.List<InventoryGoodsSlotModel>", "System.Action<InventoryGoodsSlotModel>"), (self, args) =>
        {
            if (self == stashPanel)
                shown.AddRange(given[((IntPtr*)args)[0]]);
            return IntPtr.Zero;
        });
        var presenter = new TycoonArtifactSettingPopupPresenter();
        typeof(TycoonArtifactSettingPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<TycoonArtifactSettingPopupView>());

        typeof(TycoonArtifactSettingPopupPresenter).GetMethod("SwapItemPanel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { "get", "new", "update" }, calls);
        Assert.Equal(new[] { slots[0], slots[2] }, shown);
        Assert.Equal(TycoonArtifactSettingPopupPresenter.EItemPanelType.Stash, typeof(TycoonArtifactSettingPopupPresenter).GetField("_itemPanelType", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
