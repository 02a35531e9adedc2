// The member of RestorePlayerPopupView that RestorePlayerPopupPresenter calls and the view does not list (the native method,
// looked up by name with the view's class).
using Il2CppInterop.Runtime;

public partial class RestorePlayerPopupView
{
    public void OnClose() => NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RestorePlayerPopupView"), false, "OnClose", "System.Void"), this);
}
