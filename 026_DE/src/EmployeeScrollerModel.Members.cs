// The members of EmployeeScrollerModel that EmployeeScrollerPresenter calls and the class does not hold: whether the cards
// can be selected and show their background (values the presenter follows, the native model's own getters looked up by
// name), and a card's click and hover, handed on through the scroller model's slot events; with the class pointer and the
// pointer constructor through which the injected native model is wrapped.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class EmployeeScrollerModel
{
    static EmployeeScrollerModel()
    {
        Il2CppClassPointerStore<EmployeeScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeScrollerModel");
    }

    /// <summary>Wraps the native model the host injects into EmployeeScrollerPresenter.</summary>
    public EmployeeScrollerModel(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<bool> IsSelectable => NativeMember.Object<EmployeeScrollerModel, ReactiveProperty<bool>>(this, "get_IsSelectable", "UniRx.ReactiveProperty<System.Boolean>");

    public ReactiveProperty<bool> IsOpenBackground => NativeMember.Object<EmployeeScrollerModel, ReactiveProperty<bool>>(this, "get_IsOpenBackground", "UniRx.ReactiveProperty<System.Boolean>");

    public void OnClick(EmployeeCardModel cardModel) => OnSlotClick.OnNext(cardModel);

    public void OnEnter(EmployeeCardModel cardModel) => OnSlotEnter.OnNext(cardModel);
}
