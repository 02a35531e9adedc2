// Stand-in for the engine's UnityEngine.CoreModule.dll enum UnityEngine.LogType (the kind of a console
// message), with the engine's values.
namespace UnityEngine;

public enum LogType
{
    Error = 0,
    Assert = 1,
    Warning = 2,
    Log = 3,
    Exception = 4
}
