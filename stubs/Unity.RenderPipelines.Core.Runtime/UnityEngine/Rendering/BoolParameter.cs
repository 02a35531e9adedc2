// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.BoolParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class BoolParameter : VolumeParameter<bool>
{
    static BoolParameter()
    {
        Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BoolParameter");
    }

    public BoolParameter(IntPtr pointer) : base(pointer)
    {
    }
}
