// Stand-in for the enum ActionInputMapState of the game (no file names it; De.Scenes.dll inferred from its caller,
// QuestCompletePopupPresenter): the member the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "ActionInputMapState")]
public enum ActionInputMapState
{
    Popup,
}
