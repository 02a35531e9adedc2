// The members of De.Scenes.dll's QuestCompletePopupView that QuestCompletePopupPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class QuestCompletePopupView
{
    public unsafe void StartLoadingText() => ByName.Invoke(Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr, this, "StartLoadingText", "System.Void");
}
