// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.ScriptableRendererData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class ScriptableRendererData : ScriptableObject
{
    static ScriptableRendererData()
    {
        Il2CppClassPointerStore<ScriptableRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererData");
    }

    public ScriptableRendererData(IntPtr pointer) : base(pointer)
    {
    }
}
