/// <summary>
/// Chooses whether the lost-item scroller shows only selected entries or all of them.
/// </summary>
public enum ELostItemScrollerMode
{
    SelectedOnly,
    All
}
