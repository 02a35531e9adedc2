// Stand-in for the scroller view type that CampaignScrollerPresenter names ScrollderView (its orientation enum and the view
// it hands each campaign slot). No file names this type; native class looked up under that name in De.Scenes.dll
// (inferred). Only the members the parts call; Horizontal's value is inferred (after vertical, the scrollers' default).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ScrollderView : MonoBehaviour
{
    public enum Orientation
    {
        Horizontal = 1
    }

    static ScrollderView()
    {
        Il2CppClassPointerStore<ScrollderView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ScrollderView");
    }

    public ScrollderView(IntPtr pointer) : base(pointer)
    {
    }
}
