// Stand-in for the enum EInventoryCategoryType of the game (no file names it; De.Scenes.dll inferred from its
// caller, StashPanelPresenter): only the members the parts use.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EInventoryCategoryType")]
public enum EInventoryCategoryType
{
    All,
}
