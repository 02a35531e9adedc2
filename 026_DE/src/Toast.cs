// Stand-in for Toast of the game, the static front of the toast queue (no file names it; native class looked up under this
// name in De.Scenes.dll, inferred from its caller, RestorePlayerPopupPresenter): only the member the parts call.
using Il2CppInterop.Runtime;

public static class Toast
{
    public static unsafe void Enqueue(ToastManager.ToastType type, string key) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Toast"), false, "Enqueue", "System.Void", "ToastManager/ToastType", "System.String"), null, (System.IntPtr)(&type), IL2CPP.ManagedStringToIl2Cpp(key));
}
