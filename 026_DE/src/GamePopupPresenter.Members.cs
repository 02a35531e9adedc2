// The members of De.Scenes.dll's GamePopupPresenter that the popups call on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public abstract partial class GamePopupPresenter
{
    /// <summary>The native OnCompleted (QuestCompletePopupPresenter calls it once its model has completed).</summary>
    protected unsafe void OnCompleted() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "OnCompleted", "System.Void"), this);
}
