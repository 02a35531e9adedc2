// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.RenderObjects as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class RenderObjects : ScriptableRendererFeature
{
    static RenderObjects()
    {
        Il2CppClassPointerStore<RenderObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderObjects");
    }

    public RenderObjects(IntPtr pointer) : base(pointer)
    {
    }
}
