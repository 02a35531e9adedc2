// The members of Global that OptionListPopupPresenter calls and Global.cs does not hold: the shared instance and its input
// manager (native getters looked up by name).
using Il2CppInterop.Runtime;
using MibeVik.Popup;

public partial class Global
{
	public static Global Shared => NativeMember.Wrap<Global>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Global>.NativeClassPtr, false, "get_Shared", "Global"), null));

	public InputManager InputManager => NativeMember.Wrap<InputManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Global>.NativeClassPtr, false, "get_InputManager", "MibeVik.Popup.InputManager"), this));
}
