// The game's Episode (no file names it): the phase a unit is in (called members only); its native enum is looked up
// with UnitModel's, in De.InGame.dll (inferred), so that streams of it close native generics.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "Episode")]
public enum Episode
{
    Battle
}
