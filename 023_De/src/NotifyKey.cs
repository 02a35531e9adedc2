// Stand-in for the game's enum NotifyKey (De.InGame.dll, global namespace; no file names it, UnitVisualEffectView
// listens by it): only the member the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "NotifyKey")]
public enum NotifyKey
{
	PROP_HP_DAMAGE
}
