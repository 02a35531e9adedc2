namespace Serilog.Parsing;

/// <summary>
/// Serilog.dll's side of an alignment (the native value read by Alignment).
/// </summary>
public enum AlignmentDirection
{
    Left,
    Right
}
