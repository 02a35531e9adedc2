// Stand-in for RoomListInputPasscodePopupModel of the game, the model of the popup that asks a room's passcode (no file names
// it; native class looked up under this name in De.Scenes.dll, inferred from its caller, RoomListPopupPresenter): only the
// members the parts call, native properties and the OK click event looked up by name.
using System;
using De.InGame;
using Il2CppInterop.Runtime;

public class RoomListInputPasscodePopupModel : MibeVik.Mvp.Model
{
    static RoomListInputPasscodePopupModel()
    {
        Il2CppClassPointerStore<RoomListInputPasscodePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomListInputPasscodePopupModel");
    }

    public RoomListInputPasscodePopupModel(IntPtr pointer) : base(pointer)
    {
    }

    public RoomListInputPasscodePopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomListInputPasscodePopupModel>.NativeClassPtr)) =>
        NativeMember.Call<RoomListInputPasscodePopupModel>(this, ".ctor", "System.Void");

    public MatchingLobby MatchingLobby
    {
        get => NativeMember.Object<RoomListInputPasscodePopupModel, MatchingLobby>(this, "get_MatchingLobby", "De.InGame.MatchingLobby");
        set => Set("set_MatchingLobby", "De.InGame.MatchingLobby", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string Password
    {
        get => NativeMember.String<RoomListInputPasscodePopupModel>(this, "get_Password");
        set => Set("set_Password", "System.String", IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool UseCloseParams
    {
        set => Set("set_UseCloseParams", "System.Boolean", (IntPtr)(&value));
    }

    public unsafe bool IsDummy
    {
        set => Set("set_IsDummy", "System.Boolean", (IntPtr)(&value));
    }

    /// <summary>Raised on the OK click; a handler goes over as a native delegate.</summary>
    public event Action OkButtonClickEvent
    {
        add => Set("add_OkButtonClickEvent", "System.Action", IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        remove => Set("remove_OkButtonClickEvent", "System.Action", IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
    }

    private void Set(string name, string argType, IntPtr arg) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomListInputPasscodePopupModel>.NativeClassPtr, false, name, "System.Void", argType), this, arg);
}
