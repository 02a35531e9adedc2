// The members of PopupManager that the De.Scenes popups and presenters call and 030 does not hold (native methods looked up by name).
using System;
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

    /// <summary>Shows one of the game's popup controllers (NpcHudPresenter asks for it).</summary>
    public unsafe void ShowController(GameCommon.Enum.EPopup popup) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, false, "ShowController", "System.Void", "GameCommon.Enum.EPopup"), this, (IntPtr)(&popup));
}
