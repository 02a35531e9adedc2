// The members of De.Scenes.dll's KeySettingSlotRowScrollerModel that OptionPadPanelPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class KeySettingSlotRowScrollerModel
{
    public Il2CppSystem.Collections.Generic.List<KeySettingSlotModel> Slots =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<KeySettingSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeySettingSlotRowScrollerModel>.NativeClassPtr, false, "get_Slots", "System.Collections.Generic.List<KeySettingSlotModel>"), this));
}
