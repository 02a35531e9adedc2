namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Serilog.dll's copy of System.Runtime.CompilerServices.UnsafeAccessorKind (the native value read
/// by UnsafeAccessorAttribute.Kind).
/// </summary>
public enum UnsafeAccessorKind
{
    Constructor,
    Method,
    StaticMethod,
    Field,
    StaticField
}
