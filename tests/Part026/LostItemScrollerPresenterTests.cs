/*
 * Builds a lost-item scroller model by writing its native fields directly and fixes the
 * selection's Value to one slot. It then calls the presenter's non-public BuildSelectedSlotModels
 * and checks which slots it lists. SetField writes a pointer at a field offset found from the
 * owner's own class. Slot makes a slot model with a type, a broken state and a lost type.
 */
using System;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The lost-item list's selection: with a slot selected and lost-item data present, it lists the slots of the
/// selected slot's item type, lost through use, that are broken as the selected one is (or stored as it is).</summary>
public unsafe class LostItemScrollerPresenterTests
{
    private static void SetField(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppRuntimeHost.ClassOf(owner.Pointer), name))) = value;

    /// <summary>
    /// Lost type defaults to UseLost, so only slots given another type are lost some other way.
    /// </summary>
    private static LostItemSlotModel Slot(int itemType, bool broken, LostItemType lost = LostItemType.UseLost)
    {
        var slot = Native.New<LostItemSlotModel>();
        slot.ItemType = itemType;
        slot.IsBroken = broken;
        slot.LostType = lost;
        return slot;
    }

    [Fact]
    public void SelectionListsTheSlotsOfItsTypeAndState()
    {
        var selected = Slot(3, true);
        // Compared with the selected slot (type 3, broken): slot 1 differs in broken state, slot 2
        // in type, and slot 4 in lost type. Slot 3 matches, so slots 0 and 3 are expected.
        var slots = new[] { selected, Slot(3, false), Slot(4, true), Slot(3, true), Slot(3, true, (LostItemType)1) };
        var model = Native.New<LostItemScrollerModel>();
        var slotArray = new Il2CppReferenceArray<LostItemSlotModel>(slots);
        SetField(model, "SlotModels", slotArray.Pointer);
        var lost = Native.New<LostItemModel>();
        // A one-entry hair lost-info table, so lost-item data is present on the model.
        var hairTable = new Il2CppReferenceArray<Il2CppSystem.Object>(1L);
        SetField(lost, "HairLostInfoTable", hairTable.Pointer);
        SetField(model, "Model", lost.Pointer);
        var selection = Native.New<ReactiveProperty<LostItemSlotModel>>();
        SetField(model, "SelectedSlotModel", selection.Pointer);
        // Any read of a ReactiveProperty<LostItemSlotModel>'s Value returns selected, so the
        // selection is fixed whatever was stored in the property.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<LostItemSlotModel>>.NativeClassPtr, false, "get_Value", "T"), (instance, args) => selected.Pointer);
        var presenter = Native.New<LostItemScrollerPresenter>();
        presenter._model = model;

        var listed = (System.Collections.Generic.List<LostItemSlotModel>)typeof(LostItemScrollerPresenter).GetMethod("BuildSelectedSlotModels", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { slots[0].Pointer, slots[3].Pointer }, listed.Select(slot => slot.Pointer));
        // Keeps the managed array wrappers reachable until after the call, since the model's
        // fields were given only their raw pointers.
        GC.KeepAlive(slotArray);
        GC.KeepAlive(hairTable);
    }
}
