// Stand-in for RoomCodeDisplayPopupPresenter of the game's De.Scenes assembly, in the form its callers use: a native popup that SquadPageJoinedPanelView hands out through Il2CppObjectPool. RoomCodeDisplayPopupPresenter.cs, the class's only copy, is out of the build: it is written against members that no part holds (see .scratch/slices/26-6.leftout.md).
// Only the members the parts call, and the one every popup must answer (forwarded to the native getter).
using System;
using Il2CppInterop.Runtime;

public class RoomCodeDisplayPopupPresenter : GamePopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    static RoomCodeDisplayPopupPresenter()
    {
        Il2CppClassPointerStore<RoomCodeDisplayPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomCodeDisplayPopupPresenter");
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomCodeDisplayPopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
    }

    public RoomCodeDisplayPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe bool IsInputActionPopup
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
