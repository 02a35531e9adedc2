// Stand-in for the enum StageType of the game (no part holds it; global namespace, assembly not named by any caller): the parts name no member, they only cast table values to it.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "StageType")]
public enum StageType
{
}
