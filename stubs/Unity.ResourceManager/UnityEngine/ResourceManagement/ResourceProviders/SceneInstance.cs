// Stand-in for Unity.ResourceManager.dll's UnityEngine.ResourceManagement.ResourceProviders.SceneInstance as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceProviders;

public class SceneInstance : Il2CppSystem.ValueType
{
    static SceneInstance()
    {
        Il2CppClassPointerStore<SceneInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "SceneInstance");
    }

    public SceneInstance(IntPtr pointer) : base(pointer)
    {
    }
}
