/*
 * Tests the register popup presenter with native objects made by Native.New and native methods
 * answered through Il2CppRuntimeHost.Register. Each test sets the presenter's private fields
 * through reflection and calls one private handler directly. The theory checks that a register
 * slot click copies the selected slot's goods into the panel's RxGoods only when the slot's type
 * matches the model's RegisterableType. The fact checks that focusing an inventory slot while the
 * left panel has focus only disables the stash list's selectable controller.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The register popup's register slot, clicked with a slot selected: the selected slot's goods go onto the
/// register panel when they are of the kind the popup registers, and other goods leave the panel as it is.</summary>
public unsafe class RegisterItemUsedPopupPresenterTests
{
    [Theory]
    [InlineData(EGoodsType.ARTIFACT, true)]
    [InlineData(EGoodsType.Hp, false)]
    public void TheRegisterSlotTakesOnlyTheRegistrableGoods(EGoodsType selected, bool taken)
    {
        // RegisterableType is written straight into the native model's memory at the field's
        // offset. ARTIFACT is the value both theory cases are compared against.
        var model = Native.New<RegisterItemUsedPopupModel>();
        *(EGoodsType*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupModel>.NativeClassPtr, "RegisterableType"))) = EGoodsType.ARTIFACT;
        var slot = Native.New<InventoryGoodsSlotModel>();
        var goods = Native.New<Goods>();
        // The native method that Native.Method resolves for this number answers with the theory's
        // selected type. It is the only answer that differs between the two cases, so ARTIFACT
        // gets the goods taken and Hp does not.
        Il2CppRuntimeHost.Register(Native.Method<InventoryGoodsSlotModel>(100672149), (instance, args) => Il2CppRuntimeHost.Box(selected));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, false, "get_Info", "GameCommon.Data.Goods"), (instance, args) => goods.Pointer);
        var panel = new RegisterItemUsedPanelModel { RxGoods = Native.New<ReactiveProperty<Goods>>() };
        IntPtr shown = IntPtr.Zero;
        // Only writes to this panel's RxGoods are recorded, so shown stays IntPtr.Zero when the
        // click leaves the panel as it is.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<Goods>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { if (instance == panel.RxGoods.Pointer) shown = (IntPtr)args[0]; return IntPtr.Zero; });
        var presenter = new RegisterItemUsedPopupPresenter();
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        foreach (var (field, value) in new (string, object)[] { ("_model", model), ("_panelModel", panel), ("_selectedSlotModel", slot) })
            typeof(RegisterItemUsedPopupPresenter).GetField(field, flags).SetValue(presenter, value);

        typeof(RegisterItemUsedPopupPresenter).GetMethod("OnRegisterSlotClicked", flags).Invoke(presenter, null);

        Assert.Equal(taken ? goods.Pointer : IntPtr.Zero, shown);
    }

    [Fact]
    public void ASlotFocusedInTheInventoryListTurnsTheStashListOffWithoutFocusingIt()
    {
        var view = Native.New<RegisterItemUsedPopupView>();
        var stash = Native.New<StashPanelView>();
        var controller = Native.New<SelectableController>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, false, "get_StashPanelView", "StashPanelView"), (instance, args) => stash.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, false, "get_SelectableController", "SelectableController"), (instance, args) => controller.Pointer);
        var calls = new System.Collections.Generic.List<string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, false, "FocusForced", "System.Void", "UnityEngine.UI.Selectable"), (instance, args) => { calls.Add("stash focused"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectableController>.NativeClassPtr, false, "set_Enable", "System.Void", "System.Boolean"),
            (instance, args) => { calls.Add("stash enable " + *(bool*)args[0]); return IntPtr.Zero; });
        var presenter = new RegisterItemUsedPopupPresenter();
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        foreach (var (field, value) in new (string, object)[] { ("_view", view), ("_focusPanel", RegisterItemUsedPopupPresenter.EFocusPanel.Left), ("_itemPanelType", RegisterItemUsedPopupPresenter.EItemPanelType.Inventory) })
            typeof(RegisterItemUsedPopupPresenter).GetField(field, flags).SetValue(presenter, value);

        typeof(RegisterItemUsedPopupPresenter).GetMethod("OnSlotFocused", flags).Invoke(presenter, new object[] { Native.New<InventoryGoodsSlotModel>() });

        // Exactly one call is expected: the stash's selectable controller disabled. A FocusForced
        // call would have added "stash focused" to the list.
        Assert.Equal(new[] { "stash enable False" }, calls);
    }
}
