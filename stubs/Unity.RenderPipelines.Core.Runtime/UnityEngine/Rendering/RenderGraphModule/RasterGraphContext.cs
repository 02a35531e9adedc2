// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.RenderGraphModule.RasterGraphContext as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule;

public class RasterGraphContext : Il2CppSystem.Object
{
    static RasterGraphContext()
    {
        Il2CppClassPointerStore<RasterGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "RasterGraphContext");
    }

    public RasterGraphContext(IntPtr pointer) : base(pointer)
    {
    }
}
