// What RoomDifficultySlotModel (its first-commit file, the class's only copy) lacks for its native callers (the room's
// slot map hands its slots out, the scroller's cell views hold one): its native class and the pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class RoomDifficultySlotModel
{
    static RoomDifficultySlotModel()
    {
        Il2CppClassPointerStore<RoomDifficultySlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultySlotModel");
    }

    public RoomDifficultySlotModel()
    {
    }

    public RoomDifficultySlotModel(IntPtr pointer) : base(pointer)
    {
    }
}
