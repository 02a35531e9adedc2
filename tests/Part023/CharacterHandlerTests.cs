/*
 * Drives CharacterController's handlers against a host that keeps the character's inventory in a
 * managed dictionary keyed by slot name, and records consecrations and logged errors. One test
 * checks that a position request either teleports the character or moves its body. Swap tests
 * check how the two cells' values are exchanged or moved. One test walks slot dictionaries through
 * host-made enumerators to check the removals and pushes of an equip from a bag. The last test
 * checks that a null request is logged and leaves the inventory unchanged.
 */
using System;
using System.Collections.Generic;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Slots = Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>;

namespace Game.Tests.Part023;

/// <summary>The rules of CharacterController's network handlers (CharacterController.NetworkHandlers.cs,
/// .InventoryNetworkHandlers.cs and .SafeLootingNetworkHandlers.cs), with the host answering the character's
/// slots and taking the calls the handlers make.</summary>
public unsafe class CharacterHandlerTests
{
    /// <summary>
    /// Looks up a native method of T by name, return type and argument types. Every registration in
    /// this class names its method this way.
    /// </summary>
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>
    /// True must reach Teleport only and false must reach SetBody only, each with the request's
    /// three coordinates built into one vector.
    /// </summary>
    [Theory]
    [InlineData(true, "Teleport")]
    [InlineData(false, "SetBody")]
    public void APositionRequestTeleportsOnlyWhenItSaysSo(bool teleport, string expected)
    {
        var reached = new List<(string, Vector3)>();
        Il2CppRuntimeHost.Register(Method<CharacterController>("Teleport", "System.Void", "Vector3"), (instance, args) => { reached.Add(("Teleport", *(Vector3*)args[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<CharacterController>("SetBody", "System.Void", "Vector3"), (instance, args) => { reached.Add(("SetBody", *(Vector3*)args[0])); return IntPtr.Zero; });
        var request = Native.New<ReqSetCharacterPosition>();
        request.X = 1.5f;
        request.Y = -2f;
        request.Z = 7f;
        request.IsTeleport = teleport;

        Native.New<CharacterController>().OnSetCharacterPosition(request);

        // Assert.Single fails if both methods were reached or neither was, so this also checks
        // that exactly one of them is called.
        var (method, position) = Assert.Single(reached);
        Assert.Equal(expected, method);
        Assert.Equal((1.5f, -2f, 7f), (position.x, position.y, position.z));
    }

    /// <summary>
    /// Per-test state that the host handlers registered in Controller read and write. xUnit makes a
    /// new instance for each test, so each test starts with an empty inventory.
    /// </summary>
    private readonly Dictionary<string, int> inventory = new();
    private readonly HashSet<int> equipped = new();
    private readonly List<string> errors = new();
    private readonly List<int> consecrated = new();

    /// <summary>A controller whose character's inventory the host keeps in <see cref="inventory"/>; the cells in
    /// <see cref="equipped"/> hold equipment.</summary>
    private CharacterController Controller()
    {
        // GetInt answers the stored cell, or else the default the caller passed in args[1]. So a
        // missing name reads as whatever default the handler asks for.
        Il2CppRuntimeHost.Register(Method<CharacterSlots>("GetInt", "System.Int32", "System.String", "System.Int32"), (instance, args) =>
            Il2CppRuntimeHost.Box(inventory.TryGetValue(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), out var cell) ? cell : *(int*)args[1]));
        Il2CppRuntimeHost.Register(Method<CharacterSlots>("SetValue", "System.Void", "System.String", "System.Int32"), (instance, args) =>
        {
            inventory[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = *(int*)args[1];
            return IntPtr.Zero;
        });
        // GetBool answers false for every name.
        Il2CppRuntimeHost.Register(Method<CharacterSlots>("GetBool", "System.Boolean", "System.String", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(false));
        Il2CppRuntimeHost.Register(Method<CharacterSlots>("SetConsecrationObjectList", "System.Void", "System.Int32"), (instance, args) => { consecrated.Add(*(int*)args[0]); return IntPtr.Zero; });
        // A cell holds equipment only when its value is in equipped. Any other value gets a null
        // equipment info.
        Il2CppRuntimeHost.Register(Method<DEquipmentInfo>("GetEquipmentInfoByCell", "DEquipmentInfo", "CharacterSlots", "System.Int32"), (instance, args) =>
            equipped.Contains(*(int*)args[1]) ? Native.New<DEquipmentInfo>().Pointer : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<NemoLog>("Error", "System.Void", "System.String"), (instance, args) => { errors.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        // Error is an instance method, so a native logger is set for the handler to call it on.
        NemoLog.BattleLog = Native.New<NemoLog>();

        var character = Native.New<Character>();
        character.Inventory = Native.New<CharacterSlots>();
        var controller = Native.New<CharacterController>();
        controller.Character = character;
        return controller;
    }

    private static ReqSwapInventorySlots Swap(string from, string to)
    {
        var request = Native.New<ReqSwapInventorySlots>();
        request.Name0 = from;
        request.Name1 = to;
        return request;
    }

    [Fact]
    public void SwappingOntoEquipmentExchangesTheTwoCells()
    {
        var controller = Controller();
        // Cell I_2 holds 9, which is marked as equipment, so this covers the equipment branch of
        // the swap.
        inventory["I_1"] = 5;
        inventory["I_2"] = 9;
        equipped.Add(9);

        controller.OnSwapInventorySlots(Swap("I_1", "I_2"));

        Assert.Equal((9, 5), (inventory["I_1"], inventory["I_2"]));
        // This swap leaves the relic slot alone, so no consecration may be recorded.
        Assert.Empty(consecrated);
    }

    [Fact]
    public void SwappingOntoACellWithoutEquipmentAlsoExchangesTheTwoCells()
    {
        var controller = Controller();
        // Here 7 is not in equipped, so GetEquipmentInfoByCell answers null for it. The swap must
        // still exchange the values.
        inventory["I_1"] = 5;
        inventory["I_2"] = 7;

        controller.OnSwapInventorySlots(Swap("I_1", "I_2"));

        Assert.Equal((7, 5), (inventory["I_1"], inventory["I_2"]));
    }

    [Fact]
    public void SwappingASafeSlotOntoAnEmptyOneMovesItsItem()
    {
        var controller = Controller();
        // The safe slots are a second native CharacterSlots, but every CharacterSlots shares the
        // same host handlers, so S_ names live in the same inventory dictionary.
        controller.Character.Safe = Native.New<CharacterSlots>();
        inventory["S_1"] = 5;
        var request = Native.New<De.InGame.ReqSwapSafeSlots>();
        request.Name0 = "S_1";
        request.Name1 = "S_2";

        controller.OnSwapSafeSlots(request);

        // S_2 was never stored, so reading it gives the caller's default. The assertion expects
        // that default to be 0 once written to S_1, and 5 to have moved into S_2.
        Assert.Equal((0, 5), (inventory["S_1"], inventory["S_2"]));
    }

    /// <summary>
    /// With the same setup, 43 must lead to one SetConsecrationObjectList call with the relic's
    /// value, and 45 must lead to none.
    /// </summary>
    [Theory]
    [InlineData(43, true)]
    [InlineData(45, false)]
    public void ARelicSwappedIntoTheRelicSlotIsConsecrated(int relic, bool consecrates)
    {
        var controller = Controller();
        inventory["I_3"] = relic;
        equipped.Add(relic);

        controller.OnSwapInventorySlots(Swap("G_RP", "I_3"));

        Assert.Equal(consecrates ? new[] { relic } : Array.Empty<int>(), consecrated);
    }

    [Fact]
    public void AnEquipSwapPutsThePulledGoodsIntoTheTargetOnceTheSwappedOutBagLeftIt()
    {
        // This controller is not built by Controller: it uses only its goods data and the slot
        // host registered below.
        var controller = Native.New<CharacterController>();
        controller.Data = Native.New<CharacterGoods>();
        controller.Data.Weapon = Native.New<SlotGroup>();
        controller.Data.Wear = Native.New<SlotGroup>();
        var weapon = controller.Data.Weapon.Slots = Native.New<Slots>();
        var wear = controller.Data.Wear.Slots = Native.New<Slots>();
        var target = Native.New<Slots>();
        var bag = Native.New<GoodsSlot>();
        bag.GoodsType = GoodsType.Bag;
        bag.ItemCount = 1;
        bag.Goods = Native.New<GameCommon.Data.Goods>();
        bag.Goods.Id = 30;
        var pulled = Native.New<GameCommon.Data.Goods>();
        pulled.Basic = Native.New<GameCommon.Data.Goods>();
        pulled.Basic.Count = 2;
        var message = Native.New<ReqBagSlotToAny>();
        message.Id = 7;
        // The host's slot dictionaries: the weapon slots are empty, the wear slots hold the bag; the target is full until
        // something leaves it.
        var contents = new Dictionary<IntPtr, GoodsSlot[]> { [weapon.Pointer] = Array.Empty<GoodsSlot>(), [wear.Pointer] = new[] { bag } };
        // Open enumerators, keyed by their native pointer, each holding the slots it walks and its
        // current index.
        var walks = new Dictionary<IntPtr, (GoodsSlot[] Slots, int At)>();
        var removed = new List<(IntPtr, int, int)>();
        var pushed = new List<(IntPtr, IntPtr)>();
        // get_Values makes a fresh collection object that carries the same slot array as its
        // dictionary, so enumerating it walks that dictionary's slots.
        Il2CppRuntimeHost.Register(Method<Slots>("get_Values", "System.Collections.Generic.ICollection<TValue>"), (instance, args) =>
        {
            var values = Native.New<Il2CppSystem.Collections.Generic.ICollection<GoodsSlot>>();
            contents[values.Pointer] = contents[instance];
            return values.Pointer;
        });
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.IEnumerable<GoodsSlot>>("GetEnumerator", "System.Collections.Generic.IEnumerator<T>"), (instance, args) =>
        {
            var walk = Native.New<Il2CppSystem.Collections.Generic.IEnumerator<GoodsSlot>>();
            // A walk starts at -1, so the first MoveNext moves it to 0.
            walks[walk.Pointer] = (contents[instance], -1);
            return walk.Pointer;
        });
        // The index is advanced before the check. For the wear slots holding one bag, the first
        // MoveNext gives 0 < 1, which is true, and the second gives 1 < 1, which is false.
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.IEnumerator>("MoveNext", "System.Boolean"), (instance, args) =>
        {
            var (slots, at) = walks[instance];
            walks[instance] = (slots, at + 1);
            return Il2CppRuntimeHost.Box(at + 1 < slots.Length);
        });
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.IEnumerator<GoodsSlot>>("get_Current", "T"), (instance, args) => walks[instance].Slots[walks[instance].At].Pointer);
        Il2CppRuntimeHost.Register(Method<CharacterController>("GetTargetSlots", "Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>", "ReqBagSlotToAny"), (instance, args) => target.Pointer);
        var extensions = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsSlotExtensions");
        // Remove records the dictionary, id and count it was given, and answers the count as the
        // amount removed.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(extensions, false, "Remove", "System.Int32", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>", "System.Int32", "System.Int32"), (instance, args) =>
        {
            removed.Add(((IntPtr)args[0], *(int*)args[1], *(int*)args[2]));
            return Il2CppRuntimeHost.Box(*(int*)args[2]);
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(extensions, false, "Push", "GoodsSlot", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>", "GameCommon.Data.Goods"), (instance, args) =>
        {
            pushed.Add(((IntPtr)args[0], (IntPtr)args[1]));
            // The target counts as full until a removal from it has been recorded. Until then a
            // push answers null, and afterwards it answers a new slot.
            return removed.Exists(removal => removal.Item1 == target.Pointer) ? Native.New<GoodsSlot>().Pointer : IntPtr.Zero;
        });

        Assert.True(controller.TryEquipFromBag(message, pulled));

        // The bag (id 30, count 1) must leave the target first. Then the message's id 7 with the
        // pulled goods' basic count of 2 must be removed from the weapon slots.
        Assert.Equal(new[] { (target.Pointer, 30, 1), (weapon.Pointer, 7, 2) }, removed);
        // Two pushes of the pulled goods' basic part are expected, both into the target. Only a
        // push made after the bag's removal can get a slot from the host.
        Assert.Equal(new[] { (target.Pointer, pulled.Basic.Pointer), (target.Pointer, pulled.Basic.Pointer) }, pushed);
    }

    [Fact]
    public void AMissingRequestIsLoggedAndChangesNothing()
    {
        var controller = Controller();
        inventory["I_1"] = 5;

        // With no request, the handler must log one error and touch no cell.
        controller.OnSwapInventorySlots(null);

        // The exact error text that the handler logs for a missing request.
        Assert.Equal(new[] { "装备系统" }, errors);
        Assert.Equal(5, inventory["I_1"]);
    }
}
