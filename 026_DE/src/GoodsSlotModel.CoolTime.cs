using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of GoodsSlotModel that InGameQuickSlotPresenter reads and the model does not list: the item's cooldown
/// (total, remaining, time since last use), its stack count, index, quantity and item, the native model's fields (their
/// handles looked up in GoodsSlotModel.Members.cs); its count-change event; and the native quantity refresh, looked up
/// by name.
/// </summary>
public partial class GoodsSlotModel
{
    public float CoolTime => NativeMember.Value<float>(this, NativeFieldInfoPtr_CoolTime);

    public float RemainCoolTime => NativeMember.Value<float>(this, NativeFieldInfoPtr_RemainCoolTime);

    public float LastUseTime => NativeMember.Value<float>(this, NativeFieldInfoPtr_LastUseTime);

    public int CountHang => NativeMember.Value<int>(this, NativeFieldInfoPtr_CountHang);

    /// <summary>The native model's count-change event; a handler goes over as a native delegate.</summary>
    public event Action OonValueChange
    {
        add => NativeMember.Accessor<GoodsSlotModel>(this, "add_OonValueChange", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        remove => NativeMember.Accessor<GoodsSlotModel>(this, "remove_OonValueChange", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }

    public unsafe void RefreshGoodsItemQuantity(int quantity) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlotModel>.NativeClassPtr, false, "RefreshGoodsItemQuantity", "System.Void", "System.Int32"), this, (IntPtr)(&quantity));

    /// <summary>The slot's index among the quick slots.</summary>
    public int Index => NativeMember.Value<int>(this, NativeFieldInfoPtr_Index);

    /// <summary>How many of the item the slot holds.</summary>
    public int Quantity => NativeMember.Value<int>(this, NativeFieldInfoPtr_Quantity);

    /// <summary>The item the slot shows.</summary>
    public ItemRef ItemRef => NativeMember.Object<ItemRef>(this, NativeFieldInfoPtr_ItemRef);
}
