// Stand-in for Unity.RenderPipelines.Universal.Runtime.dll's UnityEngine.Rendering.Universal.UniversalAdditionalCameraData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

public class UniversalAdditionalCameraData : MonoBehaviour
{
    static UniversalAdditionalCameraData()
    {
        Il2CppClassPointerStore<UniversalAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalCameraData");
    }

    public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer)
    {
    }
}
