// Stand-in for SelectionSlotScrollerPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, SelectionPopupView's scroller field, beside SelectionSlotScrollerModel; base inferred from its name and its neighbours): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SelectionSlotScrollerPresenter : De.Scenes.VerticalScrollerPresenter<SelectionSlotModel>
{
    static SelectionSlotScrollerPresenter()
    {
        Il2CppClassPointerStore<SelectionSlotScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotScrollerPresenter");
    }

    public SelectionSlotScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
