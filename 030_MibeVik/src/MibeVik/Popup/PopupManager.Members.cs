// The members of PopupManager that the De.Scenes popups call and 030 does not hold (native methods looked up by name).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public partial class PopupManager
{
    /// <summary>The native CloseAsync; it runs to its end here, so the task handed back is complete.</summary>
    public UniTask CloseAsync()
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "CloseAsync", "Cysharp.Threading.Tasks.UniTask"), this);
        return default;
    }

    public void CloseTopPopup() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "CloseTopPopup", "System.Void"), this);
}
