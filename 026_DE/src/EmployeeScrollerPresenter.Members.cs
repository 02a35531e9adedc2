// The members of De.Scenes.dll's EmployeeScrollerPresenter that its file reads and no copy holds: the sprites and the
// localization its cards are made with (injected, as its managers are) and the row views its scroller shows.
using System.Collections.Generic;
using System.Linq;

public partial class EmployeeScrollerPresenter
{
    public Il2CppSystem.Object Sprites = null!;

    public Il2Cpp.LocalizationManager Localization = null!;

    /// <summary>The rows the scroller shows now: its active cell views, the row views GetCellView handed out.</summary>
    public IEnumerable<VerticalRowCellView> RowCellViews => Scroller.activeScrollerCellViews.OfType<VerticalRowCellView>();
}
