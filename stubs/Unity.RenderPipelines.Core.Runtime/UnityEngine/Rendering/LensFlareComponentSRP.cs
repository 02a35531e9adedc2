// Stand-in for the engine's Unity.RenderPipelines.Core.Runtime.dll class UnityEngine.Rendering.LensFlareComponentSRP as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class LensFlareComponentSRP : UnityEngine.MonoBehaviour
{
    static LensFlareComponentSRP()
    {
        Il2CppClassPointerStore<LensFlareComponentSRP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "LensFlareComponentSRP");
    }

    public LensFlareComponentSRP(IntPtr pointer) : base(pointer)
    {
    }
}
