// Stand-in for the type of SafeInventoryPanelView.CloseBtnInfo in the game's De.Scenes assembly: no file names it, so
// its name is inferred (InfoButton); a button with a key caption, with the member SafeInventoryPanelPresenter calls,
// SetText (the native method, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public class InfoButton : Button
{
    static InfoButton()
    {
        Il2CppClassPointerStore<InfoButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InfoButton");
    }

    public InfoButton(IntPtr pointer) : base(pointer)
    {
    }

    public void SetText(string text) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoButton>.NativeClassPtr, false, "SetText", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(text));
}
