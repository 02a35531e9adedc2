// Stand-in for UnityEngine.CoreModule.dll's enum UnityEngine.SceneManagement.LoadSceneMode (a plain
// enum with the engine's values).
namespace UnityEngine.SceneManagement;

public enum LoadSceneMode
{
    Single = 0,
    Additive = 1
}
