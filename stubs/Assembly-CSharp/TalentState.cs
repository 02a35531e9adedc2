// Stand-in for the enum TalentState of the game (no part holds it; global namespace, assembly not named by any caller): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TalentState")]
public enum TalentState
{
    LOCKED,
    UNLOCKABLE,
    LEARNING,
    UNLOCKED,
    MAXED,
}
