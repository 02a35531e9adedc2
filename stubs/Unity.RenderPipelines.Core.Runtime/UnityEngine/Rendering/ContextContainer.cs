// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.ContextContainer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class ContextContainer : Il2CppSystem.Object
{
    static ContextContainer()
    {
        Il2CppClassPointerStore<ContextContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ContextContainer");
    }

    public ContextContainer(IntPtr pointer) : base(pointer)
    {
    }
}
