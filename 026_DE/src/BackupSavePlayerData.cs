// Stand-in for BackupSavePlayerData of the game (no file names it but RestorePlayerPopupPresenter, as the type argument of
// PlayerManager.RefreshLocalPlayerAsync; native class looked up under this name in De.Scenes.dll, inferred): no member is called.
using System;
using Il2CppInterop.Runtime;

public class BackupSavePlayerData : Il2CppSystem.Object
{
    static BackupSavePlayerData()
    {
        Il2CppClassPointerStore<BackupSavePlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BackupSavePlayerData");
    }

    public BackupSavePlayerData(IntPtr pointer) : base(pointer)
    {
    }
}
