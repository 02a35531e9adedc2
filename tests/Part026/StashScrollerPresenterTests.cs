using System;
using System.Collections.Generic;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine.UI;
using Xunit;
using Pair = Il2CppSystem.Collections.Generic.KeyValuePair<int, GoodsSlot>;
using Slots = Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot>;

namespace Game.Tests.Part026;

/// <summary>The stash grid injected as the host injects it (OnInject: a slot model per stash slot, its pointer events
/// joined), then its hover rule as the slots fire their exit event: when the pointer leaves an unselected slot, every
/// highlight is cleared and the selected slot gets its highlight back; leaving the selected slot changes nothing. A page
/// move that the model's subject carries shifts the scroll by a cell per step, in its direction; a change of the allowed
/// sub types, once the stash is not empty, refreshes the grid.</summary>
public unsafe class StashScrollerPresenterTests
{
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    internal static void SetField<T>(T target, string name, IntPtr value) where T : Il2CppSystem.Object =>
        *(IntPtr*)(target.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    private static void Manager<T>(T manager) where T : Il2CppSystem.Object
    {
        IntPtr klass = Il2CppClassPointerStore<ManagerFacade>.NativeClassPtr;
        IntPtr tryGet = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(klass, true, "TryGetManager", "System.Boolean", "byref T"), klass))
            .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        Il2CppRuntimeHost.Register(tryGet, (instance, args) => { *(IntPtr*)args[0] = manager.Pointer; return Il2CppRuntimeHost.Box(true); });
    }

    [Fact]
    public void LeavingASlotGivesTheHighlightBackToTheSelectedSlotAndAPageMoveShiftsTheScroll()
    {
        // The game scope's managers, the user data's streams, the player's three stash slots (a native dictionary walked
        // pair by pair) and a stash model that reads empty.
        var facade = Native.New<ManagerFacade>();
        Il2CppRuntimeHost.Register(Method<ManagerFacade>("get_Game", "ManagerFacade"), (instance, args) => facade.Pointer);
        var players = Native.New<PlayerManager>();
        var game = Native.New<GameManager>();
        Manager(players);
        Manager(game);
        SetField(players, "MyPlayer", Native.New<GamePlayer>().Pointer);
        var user = Native.New<GameUserData>();
        SetField(user, "talentCoin", Native.New<Subject<Unit>>().Pointer);
        Il2CppRuntimeHost.Register(Method<GameManager>("get_UserData", "UserData"), (instance, args) => user.Pointer);
        var stash = Native.New<Slots>();
        Il2CppRuntimeHost.Register(Method<GamePlayer>("get_StashSlots", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>"), (instance, args) => stash.Pointer);
        var goods = new[] { Native.New<GoodsSlot>().Pointer, Native.New<GoodsSlot>().Pointer, Native.New<GoodsSlot>().Pointer };
        var at = new Dictionary<IntPtr, int>();
        Il2CppRuntimeHost.Register(Method<Slots>("GetEnumerator", "System.Collections.Generic.Dictionary`2+Enumerator"), (instance, args) =>
        {
            IntPtr enumerator = Native.New<Slots.Enumerator>().Pointer;
            at[IL2CPP.il2cpp_object_unbox(enumerator)] = -1;
            return enumerator;
        });
        Il2CppRuntimeHost.Register(Method<Slots.Enumerator>("MoveNext", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(++at[instance] < goods.Length));
        Il2CppRuntimeHost.Register(Method<Slots.Enumerator>("get_Current", "System.Collections.Generic.KeyValuePair<TKey,TValue>"), (instance, args) =>
        {
            IntPtr pair = Native.New<Pair>().Pointer;
            at[IL2CPP.il2cpp_object_unbox(pair)] = at[instance];
            return pair;
        });
        Il2CppRuntimeHost.Register(Method<Pair>("get_Key", "TKey"), (instance, args) => Il2CppRuntimeHost.Box(at[instance]));
        Il2CppRuntimeHost.Register(Method<Pair>("get_Value", "TValue"), (instance, args) => goods[at[instance]]);
        var model = Native.New<StashScrollerModel>();
        var isEmpty = Native.New<ReactiveProperty<bool>>();
        SetField(model, "isEmpty", isEmpty.Pointer);
        SetField(model, "slotOpenStateSubject", Native.New<Subject<Talent>>().Pointer);
        var allowed = Native.New<ReactiveProperty<Il2CppStructArray<EGoodsType>>>();
        SetField(model, "RxAllowedSubTypes", allowed.Pointer);
        var pageMoves = Native.New<Subject<int>>();
        SetField(model, "OnMovePage", pageMoves.Pointer);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<int>.NativeClassPtr, Il2CppClassPointerStore<Il2CppStructArray<EGoodsType>>.NativeClassPtr);
        var refreshes = 0;
        Il2CppRuntimeHost.Register(Method<De.Scenes.BaseScrollerModel<InventoryGoodsSlotModel>>("Refresh", "System.Void", "System.Boolean", "System.Boolean"), (instance, args) => { refreshes++; return IntPtr.Zero; });
        var truths = new HashSet<IntPtr> { isEmpty.Pointer };
        Il2CppRuntimeHost.Register(Method<ReactiveProperty<bool>>("get_Value", "T"), (instance, args) => Il2CppRuntimeHost.Box(truths.Contains(instance)));

        // The slots' exit handlers as the native slot models keep them, and their highlight calls.
        var slots = new List<IntPtr>();
        var exits = new Dictionary<IntPtr, IntPtr>();
        Il2CppRuntimeHost.Register(Method<InventoryGoodsSlotModel>("add_OnSlotExitEvent", "System.Void", "System.Action<InventoryGoodsSlotModel>"),
            (instance, args) => { slots.Add(instance); exits[instance] = (IntPtr)args[0]; return IntPtr.Zero; });
        var highlights = new List<(int slot, bool on)>();
        Il2CppRuntimeHost.Register(Method<InventoryGoodsSlotModel>("SetHighlighted", "System.Void", "System.Boolean"),
            (instance, args) => { highlights.Add((slots.IndexOf(instance), *(bool*)args[0])); return IntPtr.Zero; });
        void Exit(int slot) => new Il2CppSystem.Action<InventoryGoodsSlotModel>(exits[slots[slot]]).Invoke(Il2CppObjectPool.Get<InventoryGoodsSlotModel>(slots[slot]));

        var presenter = Native.New<StashScrollerPresenter>();
        presenter._cellSize = 96f;
        presenter.OnInject(model);
        // The middle slot's presenter binds its button to the slot model that native code hands it; that slot is selected.
        var middle = Il2CppObjectPool.Get<InventoryGoodsSlotModel>(slots[1]);
        middle.SetSelectable(Native.New<Selectable>());
        truths.Add(middle.RxIsSelected.Pointer);

        Exit(2);
        Assert.Equal(new[] { (0, false), (1, false), (2, false), (1, true) }, highlights);

        highlights.Clear();
        Exit(1);
        Assert.Empty(highlights);

        new Il2CppSystem.Action<int>(handlers[pageMoves.Pointer]).Invoke(-1);
        Assert.Equal(-96f, model.additionalScrollValue);

        truths.Remove(isEmpty.Pointer);
        new Il2CppSystem.Action<Il2CppStructArray<EGoodsType>>(handlers[allowed.Pointer]).Invoke(null);
        Assert.Equal(1, refreshes);
    }
}
