// Stand-in for GoodsModel of the game's De.Scenes assembly (no file names the class; global namespace, assembly
// inferred from its holder InventoryGoodsSlotModel): the goods a slot shows, with the member
// TycoonArtifactSettingPopupPresenter calls, IsArtifactGoods (the native method, looked up by name).
using System;
using Il2CppInterop.Runtime;

public class GoodsModel : Il2CppSystem.Object
{
    static GoodsModel()
    {
        Il2CppClassPointerStore<GoodsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsModel");
    }

    public GoodsModel(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsArtifactGoods() => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsModel>.NativeClassPtr, false, "IsArtifactGoods", "System.Boolean"), this));
}
