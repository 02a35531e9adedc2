// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.IntParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class IntParameter : VolumeParameter<int>
{
    static IntParameter()
    {
        Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "IntParameter");
    }

    public IntParameter(IntPtr pointer) : base(pointer)
    {
    }
}
