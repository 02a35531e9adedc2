// Stand-in for PlayerSaveSlotScrollerModel of the game (no file names it but RestorePlayerPopupPresenter; also the type
// inferred for PlayerManager.SaveSlotModel; native class looked up under this name in De.Scenes.dll, inferred): only the
// members the parts call.
using System;
using Il2CppInterop.Runtime;

public class PlayerSaveSlotScrollerModel : Il2CppSystem.Object
{
    static PlayerSaveSlotScrollerModel()
    {
        Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSaveSlotScrollerModel");
    }

    public PlayerSaveSlotScrollerModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<PlayerSaveSlotModel> SlotItemModels =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.IList<PlayerSaveSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr, false, "get_SlotItemModels", "System.Collections.Generic.IList<PlayerSaveSlotModel>"), this));
}
