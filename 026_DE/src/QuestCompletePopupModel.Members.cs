// The members of De.Scenes.dll's QuestCompletePopupModel that QuestCompletePopupPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class QuestCompletePopupModel
{
    /// <summary>The native OnCompleted; the presenter only keeps its result (its type is inferred).</summary>
    public unsafe bool OnCompleted() => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr, false, "OnCompleted", "System.Boolean"), this));
}
