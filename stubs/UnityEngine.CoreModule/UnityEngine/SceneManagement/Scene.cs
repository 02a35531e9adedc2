// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.SceneManagement.Scene: a
// plain struct laid out as the engine's (the scene's int handle).
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement;

public struct Scene
{
    private int m_Handle;

    static Scene()
    {
        Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
    }
}
