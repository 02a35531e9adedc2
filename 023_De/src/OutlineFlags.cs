// Stand-in for the outline flags that OutlinerController.AddHighlightOutline takes (De.InGame.dll, global namespace; no
// file names the enum): only the members the parts name, as bits that combine.
[System.Flags]
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "OutlineFlags")]
public enum OutlineFlags
{
	ThresholdFade = 1,
	PostLight = 2,
	Circle = 4
}
