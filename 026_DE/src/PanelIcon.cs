// Stand-in for the type of InGameQuestPanelView.PanelIcon (no file names it, so its name is the member's; native class
// looked up under that name in De.Scenes.dll, inferred). Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PanelIcon : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_set_IsClear;

    static PanelIcon()
    {
        Il2CppClassPointerStore<PanelIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PanelIcon");
        NativeMethodInfoPtr_set_IsClear = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelIcon>.NativeClassPtr, false, "set_IsClear", "System.Void", "System.Boolean");
    }

    public PanelIcon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Shows the cleared mark instead of the number.</summary>
    public unsafe bool IsClear { set => NativeMember.Call(NativeMethodInfoPtr_set_IsClear, this, (IntPtr)(&value)); }
}
