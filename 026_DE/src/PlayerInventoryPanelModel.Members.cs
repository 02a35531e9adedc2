// The members of De.Scenes.dll's PlayerInventoryPanelModel that TycoonArtifactSettingPopupPresenter calls and the
// wrapper does not list: the two static look-ups by player sequence, UpdateData and ItemSlots, looked up by name.
using System;
using Il2CppInterop.Runtime;

public unsafe partial class PlayerInventoryPanelModel
{
    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr, false, name, returnType, argTypes);

    public static PlayerInventoryPanelModel GetPlayerInventoryPanelModel(long playerSeq) =>
        NativeMember.Wrap<PlayerInventoryPanelModel>(NativeMember.Call(Method("GetPlayerInventoryPanelModel", "PlayerInventoryPanelModel", "System.Int64"), null, (IntPtr)(&playerSeq)));

    public static PlayerInventoryPanelModel GetNewPlayerInventoryPanelModel(long playerSeq) =>
        NativeMember.Wrap<PlayerInventoryPanelModel>(NativeMember.Call(Method("GetNewPlayerInventoryPanelModel", "PlayerInventoryPanelModel", "System.Int64"), null, (IntPtr)(&playerSeq)));

    public void UpdateData() => NativeMember.Call(Method("UpdateData", "System.Void"), this);

    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> ItemSlots =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), this));
}

/// <summary>What ArtifactShopPopupPresenter calls: the constructor over an inventory and the goods type it lists, the
/// slots' click button and the equipment slot (native members, looked up by name).</summary>
public unsafe partial class PlayerInventoryPanelModel
{
    public PlayerInventoryPanelModel(Inventory inventory, InventoryGoodsType goodsType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventoryPanelModel>.NativeClassPtr)) =>
        NativeMember.Call(Method(".ctor", "System.Void", "Inventory", "InventoryGoodsType"), this, IL2CPP.Il2CppObjectBaseToPtr(inventory), (IntPtr)(&goodsType));

    public PointButton PointButton => NativeMember.Object<PlayerInventoryPanelModel, PointButton>(this, "get_PointButton", "PointButton");

    public InventoryGoodsSlotModel EquipmentSlot => NativeMember.Object<PlayerInventoryPanelModel, InventoryGoodsSlotModel>(this, "get_EquipmentSlot", "InventoryGoodsSlotModel");
}
