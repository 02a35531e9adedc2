// Stand-in for StashDataContext of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter, which reads it off StashPanelModel): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class StashDataContext : Il2CppSystem.Object
{
    static StashDataContext()
    {
        Il2CppClassPointerStore<StashDataContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashDataContext");
    }

    public StashDataContext(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Object StashFullInfo => NativeMember.Object<StashDataContext, Il2CppSystem.Object>(this, "get_StashFullInfo", "System.Object");
}
