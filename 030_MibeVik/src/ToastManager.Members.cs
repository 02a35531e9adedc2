// The members of ToastManager that the De.Scenes popups call and 030 does not hold (native members looked up by name):
// ShowToastAsync, ToastType and Enqueue (RestorePlayerPopupPresenter), and the static Instance and ShowToast (GoodsQuantityPopupPresenter).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class ToastManager
{
    public unsafe UniTask ShowToastAsync(string text, float duration) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "ShowToastAsync", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.Single"), this, IL2CPP.ManagedStringToIl2Cpp(text), (System.IntPtr)(&duration)));

    /// <summary>The kinds of toast (the native nested enum; the members the parts name).</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("MibeVik.dll", "", "ToastManager/ToastType")]
    public enum ToastType
    {
        TEXT,
        NICONICO,
    }

    public unsafe void Enqueue(ToastType type) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "Enqueue", "System.Void", "ToastManager/ToastType"), this, (System.IntPtr)(&type));

    public static ToastManager Instance => NativeMember.Object<ToastManager, ToastManager>(null, "get_Instance", "ToastManager");

    public static void ShowToast(string message) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "ShowToast", "System.Void", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(message));

    /// <summary>Shows a toast of that text (SkillSelectPopupPresenter; the native one-argument Show).</summary>
    public void Show(string text) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "Show", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(text));

    public unsafe void Show(string text, int value) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "Show", "System.Void", "System.String", "System.Int32"), this, IL2CPP.ManagedStringToIl2Cpp(text), (System.IntPtr)(&value));
    /// <summary>Shows a toast of that message in that frame.</summary>
    public void Create(string frame, string message) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, false, "Create", "System.Void", "System.String", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(frame), IL2CPP.ManagedStringToIl2Cpp(message));
}
