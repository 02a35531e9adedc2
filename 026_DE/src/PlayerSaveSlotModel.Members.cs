// The members of De.Scenes.dll's PlayerSaveSlotModel that PlayerSaveSlotPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public partial class PlayerSaveSlotModel
{
    public unsafe GameSlotModel GameSlotModel => ByName.Object<GameSlotModel>(ByName.Invoke(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, this, "get_GameSlotModel", "GameSlotModel"));

    public unsafe int CharacterLevel => ByName.Value<int>(ByName.Invoke(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, this, "get_CharacterLevel", "System.Int32"));
}
