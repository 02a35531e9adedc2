// Stand-in for SkillSelectInfoSlot of the game's De.Scenes assembly (no file names the class; global namespace,
// assembly inferred from its caller SkillSelectScrollerPresenter): the cell view of a skill info slot. No member of it
// is called; the scroller names it as the cell type it asks for.
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;

public class SkillSelectInfoSlot : EnhancedScrollerCellView
{
    static SkillSelectInfoSlot()
    {
        Il2CppClassPointerStore<SkillSelectInfoSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoSlot");
    }

    public SkillSelectInfoSlot(IntPtr pointer)
        : base(pointer)
    {
    }
}
