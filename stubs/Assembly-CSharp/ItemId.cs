// Stand-in for the enum ItemId of the game (no part holds it; global namespace, assembly not named by any caller): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ItemId")]
public enum ItemId
{
    C305K3,
    C305K4,
    C305L1,
    C305L2,
    C305L3,
}
