// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.ScriptableRenderer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class ScriptableRenderer : Il2CppSystem.Object
{
    static ScriptableRenderer()
    {
        Il2CppClassPointerStore<ScriptableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderer");
    }

    public ScriptableRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
