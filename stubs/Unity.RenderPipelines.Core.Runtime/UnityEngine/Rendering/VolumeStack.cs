// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeStack as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class VolumeStack : Il2CppSystem.Object
{
    static VolumeStack()
    {
        Il2CppClassPointerStore<VolumeStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeStack");
    }

    public VolumeStack(IntPtr pointer) : base(pointer)
    {
    }
}
