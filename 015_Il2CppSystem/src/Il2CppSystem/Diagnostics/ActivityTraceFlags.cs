namespace Il2CppSystem.Diagnostics;

/// <summary>
/// The native ActivityTraceFlags enum of System.Diagnostics.DiagnosticSource; the values and the
/// int size match the native enum, since the wrappers read it in place.
/// </summary>
[System.Flags]
public enum ActivityTraceFlags
{
	None = 0,
	Recorded = 1
}
