// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.ClampedIntParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class ClampedIntParameter : IntParameter
{
    static ClampedIntParameter()
    {
        Il2CppClassPointerStore<ClampedIntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedIntParameter");
    }

    public ClampedIntParameter(IntPtr pointer) : base(pointer)
    {
    }
}
