using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of GoodsSlotModel that InGameQuickSlotPresenter reads and the model does not list: the item's cooldown
/// (total, remaining, time since last use), its stack count and the count-change handler, plain fields as the model's
/// others are; and the native quantity refresh, looked up by name.
/// </summary>
public partial class GoodsSlotModel
{
    public float CoolTime;

    public float RemainCoolTime;

    public float LastUseTime;

    public int CountHang;

    public Action OonValueChange;

    public unsafe void RefreshGoodsItemQuantity(int quantity) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotModel"), false, "RefreshGoodsItemQuantity", "System.Void", "System.Int32"), this, (IntPtr)(&quantity));

    /// <summary>The slot's index among the quick slots.</summary>
    public int Index;

    /// <summary>How many of the item the slot holds.</summary>
    public int Quantity;

    /// <summary>The item the slot shows.</summary>
    public ItemRef ItemRef;
}
