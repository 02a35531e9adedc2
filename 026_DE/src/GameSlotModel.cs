// Stand-in for GameSlotModel of the game (no file names it; the type of PlayerSaveSlotModel.GameSlotModel, named after it;
// native class looked up under that name in De.Scenes.dll, inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GameSlotModel : Il2CppSystem.Object
{
    static GameSlotModel()
    {
        Il2CppClassPointerStore<GameSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameSlotModel");
    }

    public GameSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int SlotNumber => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSlotModel>.NativeClassPtr, false, "get_SlotNumber", "System.Int32"), this));

    public unsafe string HeroName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameSlotModel>.NativeClassPtr, false, "get_HeroName", "System.String"), this));
}
