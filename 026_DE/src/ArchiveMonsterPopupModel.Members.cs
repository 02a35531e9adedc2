// The member of De.Scenes.dll's ArchiveMonsterPopupModel that ArchiveMonsterPopupPresenter reads and the wrapper does not
// list: the input manager (the native getter looked up by name).
using Il2CppInterop.Runtime;

public partial class ArchiveMonsterPopupModel
{
    public GameInputManager GameInputManager => NativeMember.Wrap<GameInputManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr, false, "get_GameInputManager", "GameInputManager"), this));
}
