// Stand-in for the game's enum EFowType (De.InGame.dll, global namespace; no file names it, CharacterView switches on
// it): only the members the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "EFowType")]
public enum EFowType
{
	CircleSight,
	FrontSight,
	BackSight
}
