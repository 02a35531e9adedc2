using System;
using Il2CppInterop.Runtime;

/// <summary>The member of PlayerController that NoteSystemPopupPresenter reads and the stand-in does not list (looked up
/// by name): the player's UI input map.</summary>
public partial class PlayerController
{
    private static readonly IntPtr NativeMethodInfoPtr_get_UiInputs = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerController"), false, "get_UiInputs", "InputActions/UiActions");

    public InputActions.UiActions UiInputs => NativeMember.Wrap<InputActions.UiActions>(NativeMember.Call(NativeMethodInfoPtr_get_UiInputs, this));
}

// The members LootingInventoryPanelPresenter calls on the player: a sound, an animation with its end callback and the
// return to idle (native methods, looked up by name).
public partial class PlayerController
{
    public unsafe void PlaySfx(De.Scenes.Sfx sfx) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "PlaySfx", "System.Void", "Sfx"), this, (IntPtr)(&sfx));

    public unsafe void PlayAnimation(string animationName, bool loop, Action onComplete) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "PlayAnimation", "System.Void", "System.String", "System.Boolean", "System.Action"), this,
            IL2CPP.ManagedStringToIl2Cpp(animationName), (IntPtr)(&loop), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onComplete)));

    public void PlayIdle() => NativeMember.Call<PlayerController>(this, "PlayIdle", "System.Void");
}
