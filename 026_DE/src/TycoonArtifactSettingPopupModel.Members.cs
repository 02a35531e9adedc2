// The member of De.Scenes.dll's TycoonArtifactSettingPopupModel that TycoonArtifactSettingPopupPresenter sets and the
// wrapper does not list: SelectedCMunitionsModel (the native setter, looked up by name).
using Il2CppInterop.Runtime;

public partial class TycoonArtifactSettingPopupModel
{
    public Il2CppSystem.Object SelectedCMunitionsModel
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr, false, "set_SelectedCMunitionsModel", "System.Void", "System.Object"), this, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
