// Stand-in for the scroller view type that CampaignScrollerPresenter names ScrollderView (its orientation enum and the view
// it hands each campaign slot). No file names this type; native class looked up under that name in De.Scenes.dll
// (inferred). Only the members the parts call; Horizontal's value is inferred (after vertical, the scrollers' default),
// and so is the name of the inspector-set field that holds the view's orientation (orientation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ScrollderView : MonoBehaviour
{
    public enum Orientation
    {
        Horizontal = 1
    }

    private static readonly IntPtr NativeFieldInfoPtr_orientation;

    static ScrollderView()
    {
        Il2CppClassPointerStore<ScrollderView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ScrollderView");
        NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollderView>.NativeClassPtr, "orientation");
    }

    public ScrollderView(IntPtr pointer) : base(pointer)
    {
    }

    public Orientation orientation => NativeMember.Value<Orientation>(this, NativeFieldInfoPtr_orientation);
}
