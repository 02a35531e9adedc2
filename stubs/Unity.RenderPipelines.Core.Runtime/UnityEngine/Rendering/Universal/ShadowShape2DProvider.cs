// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.Universal.ShadowShape2DProvider as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class ShadowShape2DProvider : Il2CppSystem.Object
{
    static ShadowShape2DProvider()
    {
        Il2CppClassPointerStore<ShadowShape2DProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.Universal", "ShadowShape2DProvider");
    }

    public ShadowShape2DProvider(IntPtr pointer) : base(pointer)
    {
    }
}
