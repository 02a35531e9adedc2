// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeProfile as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class VolumeProfile : ScriptableObject
{
    static VolumeProfile()
    {
        Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
    }

    public VolumeProfile(IntPtr pointer) : base(pointer)
    {
    }
}
