using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EnhancedUI.EnhancedScroller;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The employee scroller's row as the scroller asks for it (GetCellView): a row with cards gets the row view the
/// scroller hands out for the prefab (a native row cell view, handed out as a cell view and cast down), refreshed; three
/// cards a row, so of seven cards the third row holds one. With its native model injected (OnInject), a card's click and,
/// in hire mode, its hover reach that model's own slot click and enter subjects.</summary>
public unsafe class EmployeeScrollerPresenterTests
{
    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    private static void Run(object presenter, string method, params object[] args) =>
        presenter.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, args);

    [Fact]
    public void ARowWithCardsGetsTheScrollersRowViewRefreshed()
    {
        var presenter = Native.New<EmployeeScrollerPresenter>();
        presenter._cardModels = Enumerable.Range(0, 7).Select(_ => Native.New<EmployeeCardModel>()).ToList();
        presenter._cellViewPrefab = Native.New<EnhancedScrollerCellView>();
        IntPtr rowView = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalRowCellView>.NativeClassPtr), refreshed = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr, false, "GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView"),
            (instance, args) => (IntPtr)args[0] == presenter._cellViewPrefab.Pointer ? rowView : IntPtr.Zero);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerticalRowCellView>.NativeClassPtr, false, "RefreshCellView", "System.Void"), (instance, args) => { refreshed = instance; return IntPtr.Zero; });

        var view = presenter.GetCellView(Native.New<EnhancedScroller>(), 2, 0);

        Assert.IsType<VerticalRowCellView>(view);
        Assert.Equal(rowView, view.Pointer);
        Assert.Equal(rowView, refreshed);
    }

    [Fact]
    public void ACardClickAndAHireModeHoverReachTheInjectedModelsSlotSubjects()
    {
        // The native model, in hire mode, and its slot click and enter subjects (its getters, as the host answers them).
        var model = Native.New<EmployeeScrollerModel>();
        var mode = Native.New<R3.ReadOnlyReactiveProperty<EmployeeScrollerMode>>();
        Il2CppRuntimeHost.Register(Method<EmployeeScrollerModel>("get_Mode", "R3.ReadOnlyReactiveProperty<EmployeeScrollerMode>"), (instance, args) => mode.Pointer);
        Il2CppRuntimeHost.Register(Method<R3.ReadOnlyReactiveProperty<EmployeeScrollerMode>>("get_CurrentValue", "T"), (instance, args) => Il2CppRuntimeHost.Box(EmployeeScrollerMode.HireEmployee));
        IntPtr click = Native.New<Subject<EmployeeCardModel>>().Pointer, enter = Native.New<Subject<EmployeeCardModel>>().Pointer;
        Il2CppRuntimeHost.Register(Method<De.Scenes.BaseScrollerModel<EmployeeCardModel>>("get_OnSlotClick", "UniRx.Subject<TSlot>"), (instance, args) => instance == model.Pointer ? click : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Method<De.Scenes.BaseScrollerModel<EmployeeCardModel>>("get_OnSlotEnter", "UniRx.Subject<TSlot>"), (instance, args) => instance == model.Pointer ? enter : IntPtr.Zero);
        var sent = new List<(IntPtr subject, IntPtr card)>();
        Il2CppRuntimeHost.Register(Method<Subject<EmployeeCardModel>>("OnNext", "System.Void", "T"), (instance, args) => { sent.Add((instance, (IntPtr)args[0])); return IntPtr.Zero; });
        var presenter = Native.New<EmployeeScrollerPresenter>();
        var card = Native.New<EmployeeCardModel>();

        Run(presenter, "OnInject", model);
        Run(presenter, "OnCardClicked", card);
        Run(presenter, "OnCardEnter", card);

        Assert.Equal(new[] { (click, card.Pointer), (enter, card.Pointer) }, sent);
    }
}
