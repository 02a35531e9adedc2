using System;
using System.Linq;
using EnhancedUI.EnhancedScroller;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The employee scroller's row as the scroller asks for it (GetCellView): a row with cards gets the row view the
/// scroller hands out for the prefab (a native row cell view, handed out as a cell view and cast down), refreshed; three
/// cards a row, so of seven cards the third row holds one.</summary>
public unsafe class EmployeeScrollerPresenterTests
{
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
}
