// Stand-in for the table SkillIndicatorTable of the game's GameCommon.dll assembly (no part holds it; assembly name
// inferred from its namespace, which 023's CharacterView imports): only what the parts name, the indicator's state.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class SkillIndicatorTable : Il2CppSystem.Object
{
    static SkillIndicatorTable()
    {
        Il2CppClassPointerStore<SkillIndicatorTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "SkillIndicatorTable");
    }

    public SkillIndicatorTable(IntPtr pointer) : base(pointer)
    {
    }

    public enum State
    {
        Start,
        End
    }
}
