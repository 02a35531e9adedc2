// The rest of CharacterSettingScrollerPresenter: its native class and the focus refresh its file calls and does not hold,
// written on its model.
using Il2CppInterop.Runtime;

public partial class CharacterSettingScrollerPresenter
{
    static CharacterSettingScrollerPresenter()
    {
        Il2CppClassPointerStore<CharacterSettingScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterSettingScrollerPresenter");
    }

    /// <summary>Drops the focus the last selection left (id 0 is no character), so the focus is set anew from the
    /// current selection or a block's.</summary>
    private void _refreshFocus() => _model.SetFocus(0);
}
