// The members of De.Scenes.dll's OptionPadPanelView that OptionPadPanelPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class OptionPadPanelView
{
    public Nav Nav => NativeMember.Wrap<Nav>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, false, "get_Nav", "Nav"), this));
}
