// Stand-in for CameraPostProcessingValue of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: global namespace, no clue): only the members the parts call.
// It stands here, not in a part, because the engine stand-in UnityEngine.Camera.SetPostProcessingState takes it.
using System;
using Il2CppInterop.Runtime;

public class CameraPostProcessingValue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_vignetteIntensityValue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

    static CameraPostProcessingValue()
    {
        Il2CppClassPointerStore<CameraPostProcessingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraPostProcessingValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPostProcessingValue>.NativeClassPtr);
        NativeFieldInfoPtr_vignetteIntensityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingValue>.NativeClassPtr, "vignetteIntensityValue");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraPostProcessingValue>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single", "System.Single", "System.Single");
    }

    public CameraPostProcessingValue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native value; the three intensities go to the native constructor by address.</summary>
    public unsafe CameraPostProcessingValue(float vignetteIntensityValue, float chromaticAberrationIntensityValue, float filmGrainIntensityValue)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPostProcessingValue>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&vignetteIntensityValue);
        args[1] = (IntPtr)(&chromaticAberrationIntensityValue);
        args[2] = (IntPtr)(&filmGrainIntensityValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float vignetteIntensityValue
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteIntensityValue)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteIntensityValue)) = value; }
    }
}
