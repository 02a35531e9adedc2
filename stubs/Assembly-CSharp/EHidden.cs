// Stand-in for the enum EHidden of the game (no part holds it; global namespace, assembly not named by any caller): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EHidden")]
public enum EHidden
{
    False,
}
