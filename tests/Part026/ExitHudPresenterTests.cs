/*
 * Runs the exit HUD presenter's unlock-goods setup by reflection and records each view call as a
 * string, in order, so a test can compare the whole sequence at once. The constructor registers a
 * host answer for every native call the setup can reach. The inventory's slot list is walked by a
 * cursor kept per enumerator over the slots the test adds with Hold. Each slot's target id and
 * count come from one table. The asset lookup maps id 8 to the unlocking item and every other id
 * to another item. Slots must be held before the setup runs, because MoveNext reads the slot count
 * on each call.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The exit HUD's unlock-goods layout at stage entry: it is hidden first and shown only when the inventory
/// holds goods whose item unlocks the exit, with that item and its count; the count text is the count of the
/// inventory slot with the same target id. The host answers the inventory, the asset lookups and the view calls.</summary>
public unsafe class ExitHudPresenterTests
{
    /// <summary>
    /// Its view, game manager and asset manager fields are filled at the end of the constructor,
    /// after every answer is registered.
    /// </summary>
    private readonly ExitHudPresenter presenter = new();
    /// <summary>
    /// Besides recording calls, this list also answers activeInHierarchy, so the layout reads as
    /// active only once a "shown" call has been logged.
    /// </summary>
    private readonly List<string> viewCalls = new();
    /// <summary>
    /// Keyed by slot pointer; because get_Model hands back the slot itself, this one entry answers
    /// both the slot's and the goods' getters.
    /// </summary>
    private readonly Dictionary<IntPtr, (uint Id, int Count)> goods = new();
    private readonly List<IntPtr> slots = new();
    /// <summary>
    /// Position per enumerator pointer; a missing key counts as 0, the position before the first
    /// MoveNext.
    /// </summary>
    private readonly Dictionary<IntPtr, int> cursors = new();

    public ExitHudPresenterTests()
    {
        var inventory = Native.New<GoodsInventory>();
        var list = Native.New<Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>>();
        var layout = Native.New<UnityEngine.GameObject>();
        var countText = Native.New<TMPro.TextMeshProUGUI>();
        var unlockItem = Native.New<Item>();
        var otherItem = Native.New<Item>();
        Answer<GameManager>("get_GoodsInventory", "GoodsInventory", (_, _) => inventory.Pointer);
        Answer<GoodsInventory>("get_InventoryGoodsValue", "System.Collections.Generic.List<GoodsInventorySlot>", (_, _) => list.Pointer);
        Answer<Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator",
            (_, _) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>.Enumerator>.NativeClassPtr));
        // Each call raises the cursor and reports whether it is still within the slots: with two
        // slots the cursor goes 1, 2, 3 and the answers are true, true, false.
        Answer<Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>.Enumerator>("MoveNext", "System.Boolean",
            (self, _) => Il2CppRuntimeHost.Box((cursors[self] = cursors.GetValueOrDefault(self) + 1) <= slots.Count));
        // The cursor runs one ahead of the index, so after the first MoveNext (cursor 1) this
        // returns slots[0].
        Answer<Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>.Enumerator>("get_Current", "T", (self, _) => slots[cursors[self] - 1]);
        // Returns the slot pointer as its goods, which is why the Goods getters below find it in
        // the goods table.
        Answer<GoodsInventorySlot>("get_Model", "GameCommon.Data.Goods", (self, _) => self);
        Answer<GoodsInventorySlot>("get_TargetId", "System.UInt32", (self, _) => Il2CppRuntimeHost.Box(goods[self].Id));
        Answer<Goods>("get_TargetId", "System.UInt32", (self, _) => Il2CppRuntimeHost.Box(goods[self].Id));
        Answer<Goods>("get_ItemCount", "System.Int32", (self, _) => Il2CppRuntimeHost.Box(goods[self].Count));
        // Item 8 unlocks the exit; any other id is another kind of item.
        Il2CppRuntimeHost.Register(NativeGeneric.Close<Item>(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "FindAsset", "T", "System.UInt32"),
            (self, args) => *(uint*)args[0] == 8 ? unlockItem.Pointer : otherItem.Pointer);
        // Only the item found for id 8 reports UnlockingExit; every other item reports the enum
        // value 1.
        Answer<Item>("get_ItemType", "EItemType", (self, _) => Il2CppRuntimeHost.Box(self == unlockItem.Pointer ? EItemType.UnlockingExit : (EItemType)1));
        Answer<ExitHudView>("get_UnlockGoodsLayout", "UnityEngine.GameObject", (_, _) => layout.Pointer);
        Answer<UnityEngine.GameObject>("get_activeInHierarchy", "System.Boolean", (_, _) => Il2CppRuntimeHost.Box(viewCalls.Contains("shown")));
        Answer<ExitHudView>("get_Exit_UnlockGoodsCount", "TMPro.TextMeshProUGUI", (_, _) => countText.Pointer);
        // The layout switch is logged as "hidden" or "shown" by its bool argument, so the expected
        // strings also show the order of hiding and showing.
        Answer<ExitHudView>("EnableUnlockGoodsLayout", "System.Void", (_, args) => Log(*(bool*)args[0] ? "shown" : "hidden"), "System.Boolean");
        Answer<ExitHudView>("UpdateUnlockGoodsItem", "System.Void",
            (_, args) => Log($"item {((IntPtr)args[0] == unlockItem.Pointer ? "unlock" : "other")} x{*(int*)args[1]}"), "Item", "System.Int32");
        // The count text arrives as a native string and is turned into a managed one before it is
        // logged.
        Answer<ExitHudView>("UpdateCountText", "System.Void", (_, args) => Log("count " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])), "System.String");
        presenter._view = Native.New<ExitHudView>();
        presenter._gameManager = Native.New<GameManager>();
        presenter._assetManager = Native.New<AssetManager>();
    }

    /// <summary>
    /// Finds the native method on T's class by name, return type and argument type names, and
    /// registers the body for it.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    /// <summary>
    /// Returns IntPtr.Zero as the native result of the void view methods that log through it.
    /// </summary>
    private IntPtr Log(string call)
    {
        viewCalls.Add(call);
        return IntPtr.Zero;
    }

    /// <summary>
    /// Makes a native slot, records its id and count, and appends it to the enumeration order.
    /// </summary>
    private void Hold(uint id, int count)
    {
        var slot = Native.New<GoodsInventorySlot>().Pointer;
        goods[slot] = (id, count);
        slots.Add(slot);
    }

    [Theory]
    [InlineData(true, "hidden,item unlock x3,shown,count 3")]
    [InlineData(false, "hidden")]
    public void LayoutShowsTheUnlockingGoodsAndTheirCountOnlyWhenHeld(bool holdsUnlockingGoods, string calls)
    {
        // The id 5 slot is always held; it finds the other item, so on its own it never shows the
        // layout.
        Hold(5, 9);
        // With id 8 held, the expected calls end in "count 3", taken from the slot whose target id
        // is 8, not from the 9 of the id 5 slot.
        if (holdsUnlockingGoods)
            Hold(8, 3);

        typeof(ExitHudPresenter).GetMethod("SetupUnlockGoodsLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .Invoke(presenter, null);

        Assert.Equal(calls, string.Join(",", viewCalls));
    }
}
