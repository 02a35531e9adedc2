// The members of ToastManager that the De.Scenes popups call and 030 does not hold (native methods looked up by name).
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
}
