// Stand-in for the engine's UnityEngine.CoreModule.dll value type
// UnityEngine.SceneManagement.SceneHandle: a plain struct holding the scene's int handle.
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement;

public struct SceneHandle
{
    private int m_Value;

    static SceneHandle()
    {
        Il2CppClassPointerStore<SceneHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneHandle");
    }
}
