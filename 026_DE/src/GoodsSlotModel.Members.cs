// The members of GoodsSlotModel that GoodsSlotPresenter reads and the model does not list: the slot's native view and
// goods object (seen through AsNative), the managers it hands on and the bonus icon of unlock goods; plain fields, as the
// model's others are.
using MibeVik.AssetManagement;
using UnityEngine;

public partial class GoodsSlotModel
{
    public Il2CppSystem.Object View;

    public Il2CppSystem.Object Model;

    public AssetManager AssetManager;

    public PlayerManager PlayerManager;

    public MibeVik.Popup.PopupManager PopupManager;

    public Sprite BonusIcon;
}

// What LootingInventoryPanelPresenter reads of the model an inventory slot shows (the native model that
// InventoryGoodsSlotModel.Model hands back): whether it is empty or locked, and its goods slot (the model's native getters,
// looked up by name), and the pointer constructor the native getter wraps it through.
public partial class GoodsSlotModel
{
    public UniRx.ReactiveProperty<bool> IsEmpty => NativeGetter<UniRx.ReactiveProperty<bool>>("get_IsEmpty", "UniRx.ReactiveProperty<System.Boolean>");

    public UniRx.ReactiveProperty<bool> IsLocked => NativeGetter<UniRx.ReactiveProperty<bool>>("get_IsLocked", "UniRx.ReactiveProperty<System.Boolean>");

    public GoodsSlot Slot => NativeGetter<GoodsSlot>("get_Slot", "GoodsSlot");

    private T NativeGetter<T>(string name, string returnType) =>
        NativeMember.Wrap<T>(NativeMember.Call(Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotModel"), false, name, returnType), this));

    public GoodsSlotModel(System.IntPtr pointer) : base(pointer)
    {
    }
}
