// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.FloatParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class FloatParameter : VolumeParameter<float>
{
    static FloatParameter()
    {
        Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatParameter");
    }

    public FloatParameter(IntPtr pointer) : base(pointer)
    {
    }
}
