// The members of De.Scenes.dll's OptionPadPanelModel that OptionPadPanelPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class OptionPadPanelModel
{
    public MibeVik.Mvp.View View => NativeMember.Wrap<MibeVik.Mvp.View>(Get("get_View", "MibeVik.Mvp.View"));

    public VContainer.IObjectResolver Injector => NativeMember.Wrap<VContainer.IObjectResolver>(Get("get_Injector", "VContainer.IObjectResolver"));

    public KeySettingSlotRowScrollerModel ScrollerModel => NativeMember.Wrap<KeySettingSlotRowScrollerModel>(Get("get_ScrollerModel", "KeySettingSlotRowScrollerModel"));

    /// <summary>
    /// The native result comes back boxed and is unboxed to bool.
    /// </summary>
    public bool IsOpen => NativeMember.Unbox<bool>(Get("get_IsOpen", "System.Boolean"));

    /// <summary>
    /// All getters above share this helper. It looks up a parameterless instance getter by name and
    /// return type on every call, so the type string must match the native one.
    /// </summary>
    private System.IntPtr Get(string getter, string type) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr, false, getter, type), this);
}
