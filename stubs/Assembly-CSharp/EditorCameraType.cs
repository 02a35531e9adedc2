// Stand-in for the enum EditorCameraType of the game's Assembly-CSharp assembly (no part holds it;
// assembly name inferred: its callers name it from the global namespace): the members the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EditorCameraType")]
public enum EditorCameraType
{
    BattleEnemy
}
