// Stand-in for SkillData of the game's De.Scenes assembly (no part holds it; the type SquadPageJoinedPanelPresenter reads from SkillSlotModel.Data): only the member the parts call, a native getter looked up by name.
using System;
using Il2CppInterop.Runtime;

public class SkillData : Il2CppSystem.Object
{
    static SkillData()
    {
        Il2CppClassPointerStore<SkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillData");
    }

    public SkillData(IntPtr pointer) : base(pointer)
    {
    }

    public string Name => NativeMember.String<SkillData>(this, "get_Name");
}
