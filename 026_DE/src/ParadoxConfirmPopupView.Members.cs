// The member of De.Scenes.dll's ParadoxConfirmPopupView that ParadoxPurifyPopupPresenter awaits and no copy holds (looked up by name).
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class ParadoxConfirmPopupView
{
    /// <summary>Completes with the answer the player closes the popup with.</summary>
    public UniTask<PopupResult> WaitForCloseAsync() => NativeMember.Object<ParadoxConfirmPopupView, UniTask<PopupResult>>(this, "WaitForCloseAsync", "Cysharp.Threading.Tasks.UniTask<PopupResult>");
}
