using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Blittable value type of the 2D shadow code: the element type of the edge arrays that the
    /// shadow utilities pass to native code. Only its native class is bound; no member is called.
    /// </summary>
    public struct ShadowEdge
    {
        static ShadowEdge()
        {
            Il2CppClassPointerStore<ShadowEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShadowEdge");
        }
    }
}
