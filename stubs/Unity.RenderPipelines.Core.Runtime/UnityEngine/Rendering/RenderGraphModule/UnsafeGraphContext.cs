// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.RenderGraphModule.UnsafeGraphContext as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule;

public class UnsafeGraphContext : Il2CppSystem.Object
{
    static UnsafeGraphContext()
    {
        Il2CppClassPointerStore<UnsafeGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "UnsafeGraphContext");
    }

    public UnsafeGraphContext(IntPtr pointer) : base(pointer)
    {
    }
}
