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

// What LootingInventoryPanelPresenter reads of the model an inventory slot shows: whether it is empty or locked, and its
// goods slot (plain fields, as the model's others are), and the pointer constructor the native getter wraps it through.
public partial class GoodsSlotModel
{
    public UniRx.ReactiveProperty<bool> IsEmpty;

    public UniRx.ReactiveProperty<bool> IsLocked;

    public GoodsSlot Slot;

    public GoodsSlotModel(System.IntPtr pointer) : base(pointer)
    {
    }
}
