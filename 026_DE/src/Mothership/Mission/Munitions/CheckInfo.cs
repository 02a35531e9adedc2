// Stand-in for CheckInfo of the game (no file names it; TycoonArtifactSettingPopupPresenter names it fully,
// Mothership.Mission.Munitions.CheckInfo, read here as namespace and class; assembly inferred, De.Scenes.dll): the
// munitions check in progress, with the members the presenter reads, MainWeaponSeq and CMunitionsModel (native static
// getters, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace Mothership.Mission.Munitions;

public static class CheckInfo
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "Mothership.Mission.Munitions", "CheckInfo");

    public static long MainWeaponSeq => NativeMember.Unbox<long>(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_MainWeaponSeq", "System.Int64"), null));

    public static Il2CppSystem.Object CMunitionsModel => NativeMember.Wrap<Il2CppSystem.Object>(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_CMunitionsModel", "System.Object"), null));
}
