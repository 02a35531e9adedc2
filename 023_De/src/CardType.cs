// Stand-in for the enum CardType of the game (no file names it; global namespace, assembly inferred from Card,
// De.InGame.dll): the member the parts name.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "CardType")]
public enum CardType
{
    SalesArtifact,
}
