// The member of OptionListPopupView that OptionListPopupPresenter reads and the view does not list: its text slot scroller's
// view, a reference assigned in the inspector as the view's others are.
using UnityEngine;

public partial class OptionListPopupView
{
    [SerializeField] private TextSlotScrollerView scrollerView;

    public TextSlotScrollerView ScrollerView => this.scrollerView;
}
