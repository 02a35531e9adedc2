// Stand-in for ViewNavigation of the game (no file names it; the type of RoomCodeDisplayPopupView.ViewNavigation, named
// after it; native class looked up under that name in De.Scenes.dll, inferred): only the member the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ViewNavigation : MonoBehaviour
{
    static ViewNavigation()
    {
        Il2CppClassPointerStore<ViewNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ViewNavigation");
    }

    public ViewNavigation(IntPtr pointer) : base(pointer)
    {
    }

    public void Select(Selectable selectable) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewNavigation>.NativeClassPtr, false, "Select", "System.Void", "UnityEngine.UI.Selectable"), this, IL2CPP.Il2CppObjectBaseToPtr(selectable));
}
