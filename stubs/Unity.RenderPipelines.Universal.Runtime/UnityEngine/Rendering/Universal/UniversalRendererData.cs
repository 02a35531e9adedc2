// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.UniversalRendererData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class UniversalRendererData : ScriptableRendererData
{
    static UniversalRendererData()
    {
        Il2CppClassPointerStore<UniversalRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRendererData");
    }

    public UniversalRendererData(IntPtr pointer) : base(pointer)
    {
    }
}
