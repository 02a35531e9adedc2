// The members of GoodsSlotView that GoodsSlotPresenter calls and the wrapper does not list: its button, icon and
// background slots and SetGoodsIcon (native members looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class GoodsSlotView
{
    public Button Button => NativeMember.Object<GoodsSlotView, Button>(this, "get_Button", "UnityEngine.UI.Button");

    public Image IconSlot => NativeMember.Object<GoodsSlotView, Image>(this, "get_IconSlot", "UnityEngine.UI.Image");

    public Image BackgroundSlot => NativeMember.Object<GoodsSlotView, Image>(this, "get_BackgroundSlot", "UnityEngine.UI.Image");

    public void SetGoodsIcon(Sprite sprite) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlotView>.NativeClassPtr, false, "SetGoodsIcon", "System.Void", "UnityEngine.Sprite"), this, IL2CPP.Il2CppObjectBaseToPtr(sprite));
}
