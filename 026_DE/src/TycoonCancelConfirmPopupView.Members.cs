// The member of De.Scenes.dll's TycoonCancelConfirmPopupView that TycoonCancelConfirmPopupPresenter reads and the
// wrapper does not list: the native field _gameInputManager, looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class TycoonCancelConfirmPopupView
{
    // Looked up with the class by name (a static initialiser runs before the static constructor sets the class).
    private static readonly IntPtr NativeFieldInfoPtr__gameInputManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonCancelConfirmPopupView"), "_gameInputManager");

    public GameInputManager _gameInputManager => NativeMember.Object<GameInputManager>(this, NativeFieldInfoPtr__gameInputManager);
}
