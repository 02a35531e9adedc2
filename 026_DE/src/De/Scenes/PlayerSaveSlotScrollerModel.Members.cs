// The member of De.Scenes.dll's PlayerSaveSlotScrollerModel that PlayerSaveSlotPresenter reads (through
// PlayerManager.SaveSlotModel) and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class PlayerSaveSlotScrollerModel
{
    public unsafe Il2CppSystem.Collections.Generic.IList<PlayerSaveSlotModel> SlotItemModels =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.IList<PlayerSaveSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr, false, "get_SlotItemModels", "System.Collections.Generic.IList<PlayerSaveSlotModel>"), this));
}
