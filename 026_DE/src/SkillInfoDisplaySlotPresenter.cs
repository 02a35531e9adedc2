// Stand-in for SkillInfoDisplaySlotPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, SkillSelectPopupView's native getter, beside SkillInfoDisplaySlotView; base inferred from its name and its neighbours): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillInfoDisplaySlotPresenter : MibeVik.Mvp.Presenter
{
    static SkillInfoDisplaySlotPresenter()
    {
        Il2CppClassPointerStore<SkillInfoDisplaySlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillInfoDisplaySlotPresenter");
    }

    public SkillInfoDisplaySlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
