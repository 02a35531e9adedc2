// The member of De.Scenes.dll's OptionListPopupModel that OptionListPopupPresenter sets and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class OptionListPopupModel
{
    public string SelectedItemKey
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr, false, "set_SelectedItemKey", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
