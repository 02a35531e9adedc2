// The members of GoodsTooltipPopupModel that GoodsSlotPresenter calls and the plain model does not declare: its
// constructor from a building-option goods id (the native .ctor(Int32), looked up by name, run on the new model) and
// IsTweening, a plain field as the model's others are.
using System;
using Il2CppInterop.Runtime;

public partial class GoodsTooltipPopupModel
{
    public bool IsTweening;

    public unsafe GoodsTooltipPopupModel(int buildingOptionGoodsId)
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipPopupModel"), false, ".ctor", "System.Void", "System.Int32"), this, (IntPtr)(&buildingOptionGoodsId));
    }

    public GoodsTooltipPopupModel()
    {
    }
}
