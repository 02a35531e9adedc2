// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.VolumeComponent as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering;

/// <summary>
/// Reads and writes the native active field directly at its offset in the wrapped object.
/// </summary>
public class VolumeComponent : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_active;

    static VolumeComponent()
    {
        Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr, "active");
    }

    public VolumeComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool active
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
    }
}
