// What RoomCodeDisplayPopupPresenter.cs, the class's only copy, lacks for its native callers (SquadPageJoinedPanelView hands it out
// through Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class RoomCodeDisplayPopupPresenter
{
    static RoomCodeDisplayPopupPresenter()
    {
        Il2CppClassPointerStore<RoomCodeDisplayPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomCodeDisplayPopupPresenter");
    }

    public RoomCodeDisplayPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
