/// <summary>
/// Choices for a popup's button count, and for how widely owned goods are displayed.
/// </summary>
public enum CommonPopupType
{
    ONE_BUTTON,
    TWO_BUTTON
}
public enum EGoodsDisplayScope
{
    InventoryOnly,
    AllOwned
}
