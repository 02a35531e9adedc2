// Stand-in for the room's BGM player profile that BgmSlotPresenter reads the playing track from (a Profile the server
// sends). No file names this type; native class looked up under that name in De.InGame.dll, beside Profile (inferred).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class RoomBgmPlayerServerProfile : Profile
{
    static RoomBgmPlayerServerProfile()
    {
        Il2CppClassPointerStore<RoomBgmPlayerServerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RoomBgmPlayerServerProfile");
    }

    public RoomBgmPlayerServerProfile(IntPtr pointer) : base(pointer)
    {
    }

    public int CurrentBgmId => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomBgmPlayerServerProfile>.NativeClassPtr, false, "get_CurrentBgmId", "System.Int32"), this));
}
