// The static keyword fields of GlobalShaderManager that GlobalShaderManager.cs reads and that no file of
// the parts declares: only those two.
using UnityEngine.Rendering;

public partial class GlobalShaderManager
{
	public static GlobalKeyword EnableTme;

	public static GlobalKeyword _EnableRimLight;
}
