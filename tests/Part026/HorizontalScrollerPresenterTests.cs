using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The horizontal row scroller's item count: its slot models grouped by the slot model's cells per item,
/// a partial last group counting as one item. A row of quest slots (the subclass the engine would hold) is made, its model
/// injected and its models set as RefreshScroller leaves them; the host answers the model's cell count.</summary>
public unsafe class HorizontalScrollerPresenterTests
{
    private sealed class QuestRow : HorizontalScrollerPresenter<QuestSlotModel>
    {
        public override List<QuestSlotModel> BuildSlotModels() => new();
    }

    [Theory]
    [InlineData(7, 3, 3)]
    [InlineData(6, 3, 2)]
    public void ItemCountRoundsAPartialLastGroupUp(int models, int cellsPerItem, int items)
    {
        var slotModel = Native.New<BaseScrollerModel<QuestSlotModel>>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<QuestSlotModel>>.NativeClassPtr, false, "get_NumberOfCells", "System.Int32"),
            (instance, args) => Il2CppRuntimeHost.Box(instance == slotModel.Pointer ? cellsPerItem : 0));
        var row = new QuestRow();
        row.OnInject(slotModel);
        typeof(HorizontalScrollerPresenter<QuestSlotModel>).GetProperty("CellViewModels").SetValue(row, new List<QuestSlotModel>(new QuestSlotModel[models]));

        Assert.Equal(items, row.GetItemCount());
    }
}
