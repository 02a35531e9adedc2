// Stand-in for UnityEngine.CoreModule.dll's enum UnityEngine.SceneManagement.LoadSceneMode (a plain
// enum with the engine's values; OriginalName gives it its native class, as a generic argument needs).
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.SceneManagement;

[OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "LoadSceneMode")]
public enum LoadSceneMode
{
    Single = 0,
    Additive = 1
}
