// The members of De.Scenes.dll's QuestCompletePopupView that QuestCompletePopupPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class QuestCompletePopupView
{
    public unsafe void StartLoadingText() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr, false, "StartLoadingText", "System.Void"), this);
}
