namespace Serilog.Parsing;

/// <summary>
/// Serilog.dll's capturing hint of a property token (the native value read by PropertyToken).
/// </summary>
public enum Destructuring
{
    Default,
    Stringify,
    Destructure
}
