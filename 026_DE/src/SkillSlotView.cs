// Stand-in for SkillSlotView of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, SkillSlotPresenter's _view field; base inferred from its name and its neighbours): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SkillSlotView : MibeVik.Mvp.View
{
    static SkillSlotView()
    {
        Il2CppClassPointerStore<SkillSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSlotView");
    }

    public SkillSlotView(IntPtr pointer)
        : base(pointer)
    {
    }
}
