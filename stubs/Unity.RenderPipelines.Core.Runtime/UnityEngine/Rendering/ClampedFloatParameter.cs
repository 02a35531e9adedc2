// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.ClampedFloatParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class ClampedFloatParameter : FloatParameter
{
    static ClampedFloatParameter()
    {
        Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter");
    }

    public ClampedFloatParameter(IntPtr pointer) : base(pointer)
    {
    }
}
