namespace UnityEngine.UIElements;

/// <summary>
/// When a scroll view shows its scrollers, as the native enum holds it (32-bit).
/// </summary>
public enum ScrollerVisibility
{
    Auto = 0,
    AlwaysVisible = 1,
    Hidden = 2
}
