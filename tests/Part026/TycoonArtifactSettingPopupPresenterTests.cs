/*
 * Opens the artifact setting popup with the stash model lookup returning nothing. The host then
 * answers every awaited task as already complete, so OpenAsync runs to its end inside the call.
 * The calls list records the order of the stash model calls. The given list keeps, per native
 * list, every slot added to it. The stash panel's InitButton copies the slots added to the list it
 * receives into shown. Slot lists are walked by simulated enumerators whose positions live in
 * place, keyed per enumerator.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;
using SlotList = Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>;

namespace Game.Tests.Part026;

/// <summary>The artifact setting popup opened as the popup manager opens it, with no artifact in the inventory: it turns
/// to the stash, making the stash panel model when none is kept, refreshing it, and handing the stash panel only its
/// artifact slots. The host answers the awaited tasks and the model, list, slot and goods calls.</summary>
public unsafe class TycoonArtifactSettingPopupPresenterTests
{
    /// <summary>
    /// Finds a non-generic instance method of T's native class by its name, return type name and
    /// parameter type names.
    /// </summary>
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    /// <summary>
    /// Reads a non-public static field of the interop class T that holds a native method pointer,
    /// so a method can be registered through that field instead of by signature strings.
    /// </summary>
    private static IntPtr Static<T>(string field) => (IntPtr)typeof(T).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    /// <summary>
    /// Wraps a body so it receives the argument block as an IntPtr, letting bodies index it as a
    /// pointer array.
    /// </summary>
    private static void Answer(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body) => Il2CppRuntimeHost.Register(method, (instance, args) => body(instance, (IntPtr)args));

    [Fact]
    public void OpenWithNoInventoryArtifactTurnsToTheStashAndShowsItsArtifactSlotsOnly()
    {
        var calls = new List<string>();
        // The stash model returned by GetNewStashPanelModel; UpdateData compares its instance
        // against this pointer.
        var stash = Native.New<StashPanelModel>().Pointer;
        // Three stash slots, of which the goods map below marks slots 0 and 2 as artifacts and
        // slot 1 not.
        var slots = new[] { Native.New<InventoryGoodsSlotModel>().Pointer, Native.New<InventoryGoodsSlotModel>().Pointer, Native.New<InventoryGoodsSlotModel>().Pointer };
        var inventorySlots = new[] { Native.New<InventoryGoodsSlotModel>().Pointer };
        // Maps each slot to its goods model and whether that goods is an artifact; the single
        // inventory slot is not one.
        var goods = new Dictionary<IntPtr, (IntPtr goods, bool artifact)>
        {
            [slots[0]] = (Native.New<GoodsModel>().Pointer, true), [slots[1]] = (Native.New<GoodsModel>().Pointer, false), [slots[2]] = (Native.New<GoodsModel>().Pointer, true),
            [inventorySlots[0]] = (Native.New<GoodsModel>().Pointer, false),
        };
        // Re-keys the artifact flag by goods pointer, because IsArtifactGoods is called on the
        // goods model, not on the slot.
        var artifact = new Dictionary<IntPtr, bool>();
        foreach (var entry in goods.Values)
            artifact[entry.goods] = entry.artifact;
        var given = new Dictionary<IntPtr, List<IntPtr>>();
        var shown = new List<IntPtr>();
        // A zero result means no stash model is kept, which sends the presenter to
        // GetNewStashPanelModel.
        Answer(Method<StashPanelModel>("GetStashPanelModel", "StashPanelModel"), (self, args) => { calls.Add("get"); return IntPtr.Zero; });
        Answer(Method<StashPanelModel>("GetNewStashPanelModel", "StashPanelModel"), (self, args) => { calls.Add("new"); return stash; });
        Answer(Method<StashPanelModel>("UpdateData", "System.Void"), (self, args) => { calls.Add(self == stash ? "update" : "update other"); return IntPtr.Zero; });
        var stashList = Native.New<SlotList>().Pointer;
        var inventory = Native.New<PlayerInventoryPanelModel>().Pointer;
        Answer(Method<PlayerInventoryPanelModel>("GetPlayerInventoryPanelModel", "PlayerInventoryPanelModel", "System.Int64"), (self, args) => inventory);
        // Every inventory ItemSlots call gets a fresh list; any list other than stashList is
        // enumerated over inventorySlots.
        Answer(Method<PlayerInventoryPanelModel>("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => Native.New<SlotList>().Pointer);
        Answer(Method<StashPanelModel>("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), (self, args) => stashList);
        // The stash list walks its three slots, the inventory's its one; each enumerator keeps its own place.
        var place = new Dictionary<IntPtr, (IntPtr[] items, int at)>();
        // Starts each new enumerator at -1 so the first MoveNext lands on index 0. Its place is
        // keyed by the unboxed address, since that address arrives as self in MoveNext and
        // get_Current.
        Answer(Static<SlotList>("NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0"), (self, args) =>
        {
            var enumerator = Native.New<SlotList.Enumerator>().Pointer;
            place[IL2CPP.il2cpp_object_unbox(enumerator)] = (self == stashList ? slots : inventorySlots, -1);
            return enumerator;
        });
        // Advances, then reports whether the position is still in range. For the stash this
        // answers true at 0, 1 and 2, and false at 3.
        Answer(Static<SlotList.Enumerator>("NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0"), (self, args) =>
        {
            place[self] = (place[self].items, place[self].at + 1);
            return Il2CppRuntimeHost.Box(place[self].at < place[self].items.Length);
        });
        Answer(Static<SlotList.Enumerator>("NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0"), (self, args) => place[self].items[place[self].at]);
        // Records each added slot under the list it was added to.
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
        // Only the stash panel's call is recorded. It copies the slots added to the list passed
        // in, and would throw KeyNotFoundException if nothing had been added to that list.
        Answer(Method<ArtifactItemPanel>("InitButton", "System.Void", "System.Collections.Generic.List<InventoryGoodsSlotModel>", "System.Action<InventoryGoodsSlotModel>"), (self, args) =>
        {
            if (self == stashPanel)
                shown.AddRange(given[((IntPtr*)args)[0]]);
            return IntPtr.Zero;
        });
        Answer(Method<TycoonArtifactSettingPopupView>("get_InventoryItemPanel", "ArtifactItemPanel"), (self, args) => Native.New<ArtifactItemPanel>().Pointer);
        // From here on, every awaiter reports IsCompleted true, so no await in OpenAsync suspends.
        Answer(Method<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask"), (self, args) => Native.New<UniTask>().Pointer);
        Answer(Method<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter"), (self, args) => Native.New<UniTask.Awaiter>().Pointer);
        Answer(Method<UniTask.Awaiter>("get_IsCompleted", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(true));
        Answer(Method<UniTask>("Yield", "Cysharp.Threading.Tasks.YieldAwaitable"), (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr));
        Answer(Method<YieldAwaitable>("GetAwaiter", "Cysharp.Threading.Tasks.YieldAwaitable+Awaiter"), (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr));
        Answer(Method<YieldAwaitable.Awaiter>("get_IsCompleted", "System.Boolean"), (self, args) => Il2CppRuntimeHost.Box(true));
        var presenter = new TycoonArtifactSettingPopupPresenter();
        // _view is non-public, so reflection sets it.
        typeof(TycoonArtifactSettingPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<TycoonArtifactSettingPopupView>());

        // Not awaited: with every await already complete, the method has finished by the time it
        // returns.
        presenter.OpenAsync();

        // The kept model is asked for first, then a new one is made, and the update runs on that
        // new model.
        Assert.Equal(new[] { "get", "new", "update" }, calls);
        // Of the three stash slots, only the artifacts 0 and 2 reach the stash panel, in slot
        // order.
        Assert.Equal(new[] { slots[0], slots[2] }, shown);
        // _itemPanelType is non-public, so reflection reads it.
        Assert.Equal(TycoonArtifactSettingPopupPresenter.EItemPanelType.Stash, typeof(TycoonArtifactSettingPopupPresenter).GetField("_itemPanelType", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
