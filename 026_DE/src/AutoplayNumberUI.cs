// Stand-in for AutoplayNumberUI of the game (no file names it; native class looked up under this name in De.Scenes.dll,
// inferred from its caller, RoomCodeDisplayPopupPresenter): only the member the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AutoplayNumberUI : MonoBehaviour
{
    static AutoplayNumberUI()
    {
        Il2CppClassPointerStore<AutoplayNumberUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AutoplayNumberUI");
    }

    public AutoplayNumberUI(IntPtr pointer) : base(pointer)
    {
    }

    public void UpdateText(string text) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoplayNumberUI>.NativeClassPtr, false, "UpdateText", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(text));
}
