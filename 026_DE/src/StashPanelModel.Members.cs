// The members of De.Scenes.dll's StashPanelModel that TycoonArtifactSettingPopupPresenter calls and the wrapper does
// not list: the two static look-ups, UpdateData and ItemSlots, looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class StashPanelModel
{
    private static IntPtr Method(string name, string returnType) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StashPanelModel>.NativeClassPtr, false, name, returnType);

    public static StashPanelModel GetStashPanelModel() => NativeMember.Wrap<StashPanelModel>(NativeMember.Call(Method("GetStashPanelModel", "StashPanelModel"), null));

    public static StashPanelModel GetNewStashPanelModel() => NativeMember.Wrap<StashPanelModel>(NativeMember.Call(Method("GetNewStashPanelModel", "StashPanelModel"), null));

    public void UpdateData() => NativeMember.Call(Method("UpdateData", "System.Void"), this);

    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> ItemSlots =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(NativeMember.Call(Method("get_ItemSlots", "System.Collections.Generic.List<InventoryGoodsSlotModel>"), this));
}
