// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.ColorParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class ColorParameter : VolumeParameter<Color>
{
    static ColorParameter()
    {
        Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ColorParameter");
    }

    public ColorParameter(IntPtr pointer) : base(pointer)
    {
    }
}
