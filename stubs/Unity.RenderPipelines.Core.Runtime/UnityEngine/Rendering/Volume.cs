// Stand-in for Unity.RenderPipelines.Core.Runtime.dll's UnityEngine.Rendering.Volume as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering;

/// <summary>
/// sharedProfile runs the native getter and gives null for a null result, while weight is read and
/// written directly at the native field's offset inside the wrapped object.
/// </summary>
public class Volume : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    private static readonly IntPtr NativeMethodInfoPtr_get_sharedProfile_Public_VolumeProfile_0;

    static Volume()
    {
        Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        NativeMethodInfoPtr_get_sharedProfile_Public_VolumeProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Volume>.NativeClassPtr, false, "get_sharedProfile", "UnityEngine.Rendering.VolumeProfile");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "weight");
    }

    public Volume(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe VolumeProfile sharedProfile
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedProfile_Public_VolumeProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumeProfile>(result);
        }
    }

    public unsafe float weight
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }
}
