// The members of ToastManager that GoodsQuantityPopupPresenter calls and the wrapper does not list: the static Instance
// and ShowToast (native members looked up by name).
using Il2CppInterop.Runtime;

public partial class ToastManager
{
    public static ToastManager Instance => NativeMember.Object<ToastManager, ToastManager>(null, "get_Instance", "ToastManager");

    public static void ShowToast(string message) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "ShowToast", "System.Void", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(message));
}
