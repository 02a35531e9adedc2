// Stand-in for MonsterInfoPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, the De.Scenes archive views): only the members the parts call.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

public class MonsterInfoPanelPresenter : BasePanelPresenter
{
    static MonsterInfoPanelPresenter()
    {
        Il2CppClassPointerStore<MonsterInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterInfoPanelPresenter");
    }

    public MonsterInfoPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
}
