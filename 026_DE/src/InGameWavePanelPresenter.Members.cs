// The member of De.Scenes.dll's InGameWavePanelPresenter that its own Start calls and its file does not hold: the exit
// state handler, a native method looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class InGameWavePanelPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_OnExitStateChanged = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWavePanelPresenter"), false, "OnExitStateChanged", "System.Void", "System.Boolean");

    public unsafe void OnExitStateChanged(bool isExitOpen) => NativeMember.Call(NativeMethodInfoPtr_OnExitStateChanged, this, (IntPtr)(&isExitOpen));
}
