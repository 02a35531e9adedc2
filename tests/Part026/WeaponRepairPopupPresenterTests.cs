/*
 * Opens the repair popup with the host answering the whole chain from the system manager down to
 * the equipped slots and their stats. The first test's goods code 7 marks the weapon, so its
 * arrival in ApplyEffectGoods can be told apart. Every Add to the repairable list bumps a counter,
 * and the list's Count reports that counter. SetActive on the repair-all container therefore
 * follows from whether anything was added. The second test invokes the private slot click handler
 * on a slot whose goods property holds nothing written to it.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using Xunit;
using SlotList = Il2CppSystem.Collections.Generic.List<GoodsSlotData>;

namespace Game.Tests.Part026;

/// <summary>The repair popup opened as the popup manager opens it: the equipped weapon's goods code goes to the
/// inventory's effect, the view is shown with the two panel models, and the repair-all button shows only while an
/// equipped item is broken (its durability at zero or below; an empty slot or an intact item counts for nothing).</summary>
public unsafe class WeaponRepairPopupPresenterTests
{
    /// <summary>
    /// A durability of 0 counts as broken and one of 30 does not.
    /// </summary>
    [Theory]
    [InlineData(0f, true)]
    [InlineData(30f, false)]
    public void OpenShowsRepairAllOnlyWhileAnEquippedItemIsBroken(float durability, bool shown)
    {
        var calls = new List<string>();
        var presenter = new WeaponRepairPopupPresenter();
        var view = Native.New<WeaponRepairPopupView>();
        var gameManager = Native.New<GameManager>();
        var playerManager = Native.New<PlayerManager>();
        var player = Native.New<GamePlayer>();
        var inventory = Native.New<GoodsInventory>();
        var packages = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, GoodsPackage>>();
        var package = Native.New<GoodsPackage>();
        var stat = Native.New<GoodsStatValue>();
        var container = Native.New<UnityEngine.Transform>();
        // The package's two slots: one reporting goods code 0 and the weapon.
        IntPtr empty = Native.New<GoodsSlotData>().Pointer, weapon = Native.New<GoodsSlotData>().Pointer;
        var slots = new[] { empty, weapon };

        // The engine's part: every awaited task is already done, the popup's view is its component, the system hands
        // out its managers, and the player's equipment holds an empty slot and the weapon.
        Answer<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask", (self, args) => Native.New<UniTask>().Pointer);
        // These awaiters report IsCompleted true, so OpenAsync runs to its end inside the call.
        Answer<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter", (self, args) => Native.New<UniTask.Awaiter>().Pointer);
        Answer<UniTask.Awaiter>("get_IsCompleted", "System.Boolean", (self, args) => Il2CppRuntimeHost.Box(true));
        IntPtr component = Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr;
        // Registers GetComponent instantiated for WeaponRepairPopupView and returns the test's
        // view, so the popup finds its view this way.
        Il2CppRuntimeHost.Register(IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
            IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), component)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponRepairPopupView>.NativeClassPtr)) })))), (self, args) => view.Pointer);
        // The manager chain the presenter walks: system manager, game manager, player manager,
        // current player, then the goods inventory and its packages.
        Answer<SystemManager>("GetGameManager", "GameManager", (self, args) => gameManager.Pointer);
        Answer<GameManager>("GetPlayerManager", "PlayerManager", (self, args) => playerManager.Pointer);
        Answer<PlayerManager>("GetCurrentPlayer", "GamePlayer", (self, args) => player.Pointer);
        Answer<GamePlayer>("get_GoodsInventory", "GoodsInventory", (self, args) => inventory.Pointer);
        Answer<GoodsInventory>("get_Packages", "System.Collections.Generic.Dictionary<System.Int32,GoodsPackage>", (self, args) => packages.Pointer);
        // Writes the package into the out parameter only for the Equipment category key and zero
        // for any other. It returns whether a nonzero pointer was written, so any other category
        // reads as absent.
        Answer<Il2CppSystem.Collections.Generic.Dictionary<int, GoodsPackage>>("TryGetValue", "System.Boolean", (self, args) =>
        {
            *(IntPtr*)args[1] = *(int*)args[0] == (int)GoodsCategory.Equipment ? package.Pointer : IntPtr.Zero;
            return Il2CppRuntimeHost.Box(*(IntPtr*)args[1] != IntPtr.Zero);
        }, "TKey", "TValue&");
        // Slot lookups by the Weapon category get the weapon, and any other category gets the slot
        // with code 0.
        Answer<GoodsPackage>("GetSlotData", "GoodsSlotData", (self, args) => *(int*)args[0] == (int)EGoodsSlotCategory.Weapon ? weapon : empty, "System.Int32");
        Answer<GoodsPackage>("get_Slots", "System.Collections.Generic.List<GoodsSlotData>", (self, args) => Native.New<SlotList>().Pointer);
        // Positions of both enumerator kinds, keyed by enumerator pointer; each enumerator is a
        // new object, so keys do not collide.
        var place = new Dictionary<IntPtr, int>();
        Answer<SlotList>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator", (self, args) => Native.New<SlotList.Enumerator>().Pointer);
        // A new enumerator starts at -1. Each MoveNext increments and answers true while the
        // position is below 2, yielding the slot with code 0, then the weapon, then stopping.
        Answer<SlotList.Enumerator>("MoveNext", "System.Boolean", (self, args) => Il2CppRuntimeHost.Box((place[self] = place.GetValueOrDefault(self, -1) + 1) < slots.Length));
        Answer<SlotList.Enumerator>("get_Current", "T", (self, args) => slots[place[self]]);
        Answer<GoodsSlotData>("get_GoodsCode", "System.Int32", (self, args) => Il2CppRuntimeHost.Box(self == weapon ? 7 : 0));
        Answer<GoodsSlotData>("get_SlotStat", "GoodsSlotStat", (self, args) => Native.New<GoodsSlotStat>().Pointer);
        var stats = Native.New<Il2CppSystem.Collections.Generic.List<GoodsStatValue>>();
        Answer<GoodsSlotStat>("get_Slots", "System.Collections.Generic.List<GoodsStatValue>", (self, args) => stats.Pointer);
        Answer<Il2CppSystem.Collections.Generic.List<GoodsStatValue>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator", (self, args) => Native.New<Il2CppSystem.Collections.Generic.List<GoodsStatValue>.Enumerator>().Pointer);
        // TryAdd succeeds only the first time for a given enumerator, so each stat enumerator
        // yields the single stat once and then stops.
        Answer<Il2CppSystem.Collections.Generic.List<GoodsStatValue>.Enumerator>("MoveNext", "System.Boolean", (self, args) => Il2CppRuntimeHost.Box(place.TryAdd(self, 0)));
        Answer<Il2CppSystem.Collections.Generic.List<GoodsStatValue>.Enumerator>("get_Current", "T", (self, args) => stat.Pointer);
        // The single stat reports itself as durability, so its current value decides whether the
        // slot counts as broken.
        Answer<GoodsStatValue>("get_StatType", "GameCommon.Enum.EGoodsSlotStatType", (self, args) => Il2CppRuntimeHost.Box(EGoodsSlotStatType.GoodsDurability));
        var current = Native.New<ReactiveProperty<float>>();
        Answer<GoodsStatValue>("get_CurrentValue", "UniRx.ReactiveProperty<System.Single>", (self, args) => current.Pointer);
        // The durability property answers the test's value; any other float property answers 1.
        Answer<ReactiveProperty<float>>("get_Value", "T", (self, args) => Il2CppRuntimeHost.Box(self == current.Pointer ? durability : 1f));
        Answer<PlayerInventoryPanelModel>("get_CurrentEquipmentCategoryType", "UniRx.ReactiveProperty<GameCommon.Enum.EGoodsSlotCategory>", (self, args) => Native.New<ReactiveProperty<EGoodsSlotCategory>>().Pointer);
        // Counts Add calls on the repairable list. Count reports this counter, so the SetActive
        // argument reflects whether any slot was added.
        int repairable = 0;
        Answer<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EGoodsSlotCategory, int>>>("Add", "System.Void", (self, args) => { repairable++; return IntPtr.Zero; }, "T");
        Answer<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EGoodsSlotCategory, int>>>("get_Count", "System.Int32", (self, args) => Il2CppRuntimeHost.Box(repairable));
        Answer<WeaponRepairPopupView>("get_RepairAllContainer", "UnityEngine.Transform", (self, args) => container.Pointer);
        // Only the repair-all container hands back a game object; any other component gets zero.
        Answer<UnityEngine.Component>("get_gameObject", "UnityEngine.GameObject", (self, args) => self == container.Pointer ? Native.New<UnityEngine.GameObject>().Pointer : IntPtr.Zero);

        Answer<PlayerInventoryPanelModel>("ApplyEffectGoods", "System.Void", (self, args) => Record(calls, $"effect {*(int*)args[0]}"), "System.Int32");
        // Records "show" only when the call is on the test's view with both panel models non-null;
        // otherwise Record drops the entry and the assertion below fails.
        Answer<WeaponRepairPopupView>("Show", "System.Void", (self, args) => Record(calls, self == view.Pointer && args[0] != null && args[1] != null ? "show" : null), "PlayerInventoryPanelModel", "WeaponRepairPanelModel");
        Answer<UnityEngine.GameObject>("SetActive", "System.Void", (self, args) => Record(calls, $"repair-all shown {*(bool*)args[0]}"), "System.Boolean");

        presenter.OpenAsync();

        // The effect with code 7 comes first, then the view is shown, then the repair-all
        // container is switched. With durability 0 it is switched on; with 30 it is switched off.
        Assert.Equal(new[] { "effect 7", "show", $"repair-all shown {shown}" }, calls);
    }

    [Fact]
    public void ClickingAnEmptyEquipmentSlotSendsNoRepairRequest()
    {
        var presenter = new WeaponRepairPopupPresenter();
        var slot = Native.New<InventoryGoodsSlotModel>();
        var goods = Native.New<ReactiveProperty<GoodsDataModel>>();
        // The slot's GoodsByOne answers a fresh native ReactiveProperty that the test never writes
        // a value into.
        Answer<InventoryGoodsSlotModel>("get_GoodsByOne", "UniRx.ReactiveProperty<GoodsDataModel>", (self, args) => self == slot.Pointer ? goods.Pointer : IntPtr.Zero);

        // Reflection reports any exception from the handler as a TargetInvocationException, which
        // Record.Exception catches, so a throw of any kind makes thrown non-null.
        var thrown = Xunit.Record.Exception(() => typeof(WeaponRepairPopupPresenter).GetMethod("OnEquipmentSlotClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .Invoke(presenter, new object[] { slot }));

        Assert.Null(thrown);
    }

    /// <summary>
    /// Registers a body for T's instance method. The parameter type names come last, so call sites
    /// can write them after the lambda.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    /// <summary>
    /// A null call means "do not record". The zero return serves as the void result the host
    /// expects.
    /// </summary>
    private static IntPtr Record(List<string> calls, string call)
    {
        if (call != null)
            calls.Add(call);
        return IntPtr.Zero;
    }
}
