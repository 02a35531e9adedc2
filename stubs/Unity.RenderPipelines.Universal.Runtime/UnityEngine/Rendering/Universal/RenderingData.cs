// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.RenderingData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class RenderingData : Il2CppSystem.ValueType
{
    static RenderingData()
    {
        Il2CppClassPointerStore<RenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderingData");
    }

    public RenderingData(IntPtr pointer) : base(pointer)
    {
    }
}
