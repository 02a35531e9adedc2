// Stand-in for Unity.ResourceManager.dll's enum UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus
// (a plain enum with the library's values; OriginalName gives it its native class).
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.ResourceManagement.AsyncOperations;

[OriginalName("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationStatus")]
public enum AsyncOperationStatus
{
    None = 0,
    Succeeded = 1,
    Failed = 2
}
