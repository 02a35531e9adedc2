// Stand-in for the type of OptionPadPanelView.Nav, the panel's gamepad navigator (no file names it, so it is named after the
// member; native class looked up under that name in De.Scenes.dll, inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Nav : MonoBehaviour
{
    static Nav()
    {
        Il2CppClassPointerStore<Nav>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Nav");
    }

    public Nav(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The side the last focus move came from.</summary>
    public unsafe ENavDir NavDir
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Nav>.NativeClassPtr, false, "set_NavDir", "System.Void", "ENavDir"), this, (IntPtr)(&value));
    }

    public void FocusNextUIIfNullByNavDir() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Nav>.NativeClassPtr, false, "FocusNextUIIfNullByNavDir", "System.Void"), this);
}
