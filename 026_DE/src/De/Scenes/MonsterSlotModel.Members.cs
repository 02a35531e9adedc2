// The member of De.Scenes.dll's MonsterSlotModel that ArchiveMonsterPopupPresenter reads and the wrapper does not list:
// whether the slot is locked (the native getter looked up by name).
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class MonsterSlotModel
{
    public bool IsLock => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr, false, "get_IsLock", "System.Boolean"), this));
}
