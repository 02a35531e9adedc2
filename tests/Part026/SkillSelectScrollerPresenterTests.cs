using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The skill scroller's row heights: a measured row takes its measured height; a negative row or one past the
/// measured list takes the fixed cell size.</summary>
public class SkillSelectScrollerPresenterTests
{
    [Theory]
    [InlineData(1, 55f)]
    [InlineData(2, 30f)]
    [InlineData(-1, 30f)]
    public void MeasuredRowsTakeTheirHeightOthersTheCellSize(int row, float size)
    {
        var presenter = Native.New<SkillSelectScrollerPresenter>();
        typeof(SkillSelectScrollerPresenter).GetField("_cellSize", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, 30f);
        typeof(SkillSelectScrollerPresenter).GetField("_cellHeights", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, new List<float> { 40f, 55f });

        Assert.Equal(size, presenter.GetCellViewSize(Native.New<EnhancedUI.EnhancedScroller.EnhancedScroller>(), row));
    }
}
