// The members of De.Scenes.dll's PlayerSaveSlotModel that PlayerSaveSlotPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class PlayerSaveSlotModel
{
    public unsafe GameSlotModel GameSlotModel => NativeMember.Wrap<GameSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, false, "get_GameSlotModel", "GameSlotModel"), this));

    public unsafe int CharacterLevel => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, false, "get_CharacterLevel", "System.Int32"), this));
}

/// <summary>The member of PlayerSaveSlotModel that RestorePlayerPopupPresenter reads and no copy holds (looked up by name).</summary>
public partial class PlayerSaveSlotModel
{
    public int Slot => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, false, "get_Slot", "System.Int32"), this));
}
