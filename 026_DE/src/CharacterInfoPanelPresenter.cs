// Stand-in for CharacterInfoPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, CharacterPageView's character info panel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class CharacterInfoPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static CharacterInfoPanelPresenter()
    {
        Il2CppClassPointerStore<CharacterInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterInfoPanelPresenter");
    }

    public CharacterInfoPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
