// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class VolumeParameter : Il2CppSystem.Object
{
    static VolumeParameter()
    {
        Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
    }

    public VolumeParameter(IntPtr pointer) : base(pointer)
    {
    }
}
