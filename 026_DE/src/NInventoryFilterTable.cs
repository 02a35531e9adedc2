// Stand-in for the table row NInventoryFilterTable of the game (no file names it; De.Scenes.dll inferred from its
// caller, StashPanelPresenter): its native class and pointer constructor; the parts call no member of it.
using System;
using Il2CppInterop.Runtime;

public class NInventoryFilterTable : Il2CppSystem.Object
{
    static NInventoryFilterTable()
    {
        Il2CppClassPointerStore<NInventoryFilterTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NInventoryFilterTable");
    }

    public NInventoryFilterTable(IntPtr pointer) : base(pointer)
    {
    }
}
