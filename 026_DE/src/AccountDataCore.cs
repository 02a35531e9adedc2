// The game's AccountDataCore (no file names it), as the interop layer wraps it: the local account and the commander it
// has selected (called members only, looked up by name).
using System;
using Il2CppInterop.Runtime;

public class AccountDataCore : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Local = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AccountDataCore"), false, "get_Local", "AccountDataCore");
    private static readonly IntPtr NativeFieldInfoPtr_SelectedCommanderIDData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AccountDataCore"), "SelectedCommanderIDData");

    static AccountDataCore()
    {
        Il2CppClassPointerStore<AccountDataCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AccountDataCore");
    }

    public AccountDataCore(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The account of the player on this machine.</summary>
    public static AccountDataCore Local => NativeMember.Wrap<AccountDataCore>(NativeMember.Call(NativeMethodInfoPtr_get_Local, null));

    public int SelectedCommanderIDData => NativeMember.Value<int>(this, NativeFieldInfoPtr_SelectedCommanderIDData);
}
