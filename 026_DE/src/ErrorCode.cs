// Stand-in for the enum ErrorCode of the game (no file names it; De.Scenes.dll inferred from its caller,
// RestorePlayerPopupPresenter): the member the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "ErrorCode")]
public enum ErrorCode
{
    NONE,
}
