// Stand-in for Unity.TextMeshPro.dll's enum TMPro.FontStyles (flags, TextMesh Pro's published values; the ones the parts name).
namespace TMPro;

[System.Flags]
public enum FontStyles
{
    Normal = 0,
    Bold = 1,
}
