// The rest of CharacterSettingScrollerPresenter: its native class and the focus refresh its file calls and does not hold
// (the native _refreshFocus, looked up by name).
using Il2CppInterop.Runtime;

public partial class CharacterSettingScrollerPresenter
{
    static CharacterSettingScrollerPresenter()
    {
        Il2CppClassPointerStore<CharacterSettingScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterSettingScrollerPresenter");
    }

    private void _refreshFocus() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSettingScrollerPresenter>.NativeClassPtr, false, "_refreshFocus", "System.Void"), this);
}
