// The members of De.Scenes.dll's RoomDifficultyPopupModel that RoomDifficultyPopupPresenter reads and no copy holds (native
// fields looked up by name, with the class, before its first object is laid out).
using System;
using Il2CppInterop.Runtime;
using UniRx;

namespace De.Scenes;

public partial class RoomDifficultyPopupModel
{
    private static readonly IntPtr NativeFieldInfoPtr_mainRoomSlotMap = Field("mainRoomSlotMap");
    private static readonly IntPtr NativeFieldInfoPtr_selectedMainRoomNoteType = Field("selectedMainRoomNoteType");
    private static readonly IntPtr NativeFieldInfoPtr_possibleOpenLevelToShow = Field("possibleOpenLevelToShow");

    public MainRoomSlotMap mainRoomSlotMap => NativeMember.Object<MainRoomSlotMap>(this, NativeFieldInfoPtr_mainRoomSlotMap);

    public int selectedMainRoomNoteType => NativeMember.Value<int>(this, NativeFieldInfoPtr_selectedMainRoomNoteType);

    public ReactiveProperty<int> possibleOpenLevelToShow => NativeMember.Object<ReactiveProperty<int>>(this, NativeFieldInfoPtr_possibleOpenLevelToShow);

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyPopupModel"), name);
}
