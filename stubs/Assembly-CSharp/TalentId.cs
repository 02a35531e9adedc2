// Stand-in for the enum TalentId of the game (no part holds it; global namespace, assembly not named by any caller): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TalentId")]
public enum TalentId
{
    None,
}
