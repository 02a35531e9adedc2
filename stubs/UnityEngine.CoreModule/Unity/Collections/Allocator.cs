// Stand-in for the engine's UnityEngine.CoreModule.dll enum Unity.Collections.Allocator, with the
// engine's values.
namespace Unity.Collections;

public enum Allocator
{
    Invalid = 0,
    None = 1,
    Temp = 2,
    TempJob = 3,
    Persistent = 4,
}
