// Stand-in for MenuSkillPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, CharacterPageView's and SquadMemberCardView's skill panel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class MenuSkillPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static MenuSkillPanelPresenter()
    {
        Il2CppClassPointerStore<MenuSkillPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuSkillPanelPresenter");
    }

    public MenuSkillPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
