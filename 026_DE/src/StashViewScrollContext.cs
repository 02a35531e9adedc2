// Stand-in for StashViewScrollContext of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter, which reads it off StashPanelModel): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class StashViewScrollContext : Il2CppSystem.Object
{
    static StashViewScrollContext()
    {
        Il2CppClassPointerStore<StashViewScrollContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashViewScrollContext");
    }

    public StashViewScrollContext(IntPtr pointer) : base(pointer)
    {
    }

    public EInventoryCategoryType TargetCategoryType => NativeMember.Value<StashViewScrollContext, EInventoryCategoryType>(this, "get_TargetCategoryType", "EInventoryCategoryType");
}
