// The members of De.Scenes.dll's GamePopupPresenter that the popups call on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public abstract partial class GamePopupPresenter
{
    /// <summary>The native OnCompleted (QuestCompletePopupPresenter calls it once its model has completed).</summary>
    protected unsafe void OnCompleted() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePopupPresenter>.NativeClassPtr, false, "OnCompleted", "System.Void"), this);

    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly System.IntPtr NativeFieldInfoPtr__stateModel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_stateModel");
    private static readonly System.IntPtr NativeFieldInfoPtr__stateView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupPresenter"), "_stateView");

    /// <summary>The native fields _stateModel and _stateView: the model and view the popup was opened with
    /// (ArchiveGlossaryPopupPresenter casts them to its own).</summary>
    protected MibeVik.Mvp.Model _stateModel => NativeMember.Object<MibeVik.Mvp.Model>(this, NativeFieldInfoPtr__stateModel);

    protected MibeVik.Mvp.View _stateView => NativeMember.Object<MibeVik.Mvp.View>(this, NativeFieldInfoPtr__stateView);
}
