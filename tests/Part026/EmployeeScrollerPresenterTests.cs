using System.Linq;
using Game.Tests.Support;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The employee scroller's row count as the scroller asks for it (GetNumberOfCells): three cards a row,
/// rounded up, so seven cards take three rows.</summary>
public class EmployeeScrollerPresenterTests
{
    [Fact]
    public void CardsFillRowsOfThreeRoundedUp()
    {
        var presenter = Native.New<EmployeeScrollerPresenter>();
        presenter._cardModels = Enumerable.Range(0, 7).Select(_ => Native.New<EmployeeCardModel>()).ToList();

        Assert.Equal(3, presenter.GetNumberOfCells(null));
    }
}
