// Stand-ins for the difficulty popup's pieces that RoomDifficultyPopupPresenter names and no file holds (native classes looked
// up under these names in De.Scenes.dll, inferred): the scroller's cell view with its slot model, the toggle marker component,
// the grade display (the type of the view's gradeTwo) and the map of the main room's slots (the type of the model's
// mainRoomSlotMap); only the members the parts call.
using System;
using EnhancedUI.EnhancedScroller;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RoomDifficultyScrollerCellView : EnhancedScrollerCellView
{
    private static readonly IntPtr NativeFieldInfoPtr_model;

    static RoomDifficultyScrollerCellView()
    {
        Il2CppClassPointerStore<RoomDifficultyScrollerCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyScrollerCellView");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyScrollerCellView>.NativeClassPtr, "model");
    }

    public RoomDifficultyScrollerCellView(IntPtr pointer) : base(pointer)
    {
    }

    public RoomDifficultySlotModel model => NativeMember.Object<RoomDifficultySlotModel>(this, NativeFieldInfoPtr_model);
}

public class ToggleActive : MonoBehaviour
{
    static ToggleActive()
    {
        Il2CppClassPointerStore<ToggleActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ToggleActive");
    }

    public ToggleActive(IntPtr pointer) : base(pointer)
    {
    }
}

public class GradeTwo : MonoBehaviour
{
    static GradeTwo()
    {
        Il2CppClassPointerStore<GradeTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GradeTwo");
    }

    public GradeTwo(IntPtr pointer) : base(pointer)
    {
    }

    public void Initialize() => NativeMember.Call<GradeTwo>(this, "Initialize", "System.Void");
}

public class MainRoomSlotMap : Il2CppSystem.Object
{
    static MainRoomSlotMap()
    {
        Il2CppClassPointerStore<MainRoomSlotMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MainRoomSlotMap");
    }

    public MainRoomSlotMap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The slots of the note type given, by difficulty.</summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ERoomDifficulty, RoomDifficultySlotModel> GetAll(int noteType) =>
        NativeMember.Wrap<Il2CppSystem.Collections.Generic.Dictionary<ERoomDifficulty, RoomDifficultySlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainRoomSlotMap>.NativeClassPtr, false, "GetAll", "System.Collections.Generic.Dictionary<GameCommon.Enum.ERoomDifficulty,RoomDifficultySlotModel>", "System.Int32"), this, (IntPtr)(&noteType)));

    public bool IsOpened(RoomDifficultySlotModel slot) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainRoomSlotMap>.NativeClassPtr, false, "IsOpened", "System.Boolean", "RoomDifficultySlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slot)));
}
