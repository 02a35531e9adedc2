// Stand-in for FilterPanelContext of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter, which reads it off StashPanelModel): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class FilterPanelContext : Il2CppSystem.Object
{
    static FilterPanelContext()
    {
        Il2CppClassPointerStore<FilterPanelContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FilterPanelContext");
    }

    public FilterPanelContext(IntPtr pointer) : base(pointer)
    {
    }

    public EInventoryCategoryType SelectedMainCategoryType => NativeMember.Value<FilterPanelContext, EInventoryCategoryType>(this, "get_SelectedMainCategoryType", "EInventoryCategoryType");
}
