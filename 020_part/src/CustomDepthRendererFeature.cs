// Wrapper of Base.Art.dll's CustomDepthRendererFeature: the custom depth buffer renderer feature (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

/// <summary>
/// URP renderer feature wrapper with one instance call that sets the feature's resolution from a
/// graphic option level.
/// </summary>
public class CustomDepthRendererFeature : ScriptableRendererFeature
{
    private static readonly IntPtr NativeMethodInfoPtr_SetResolutionByEGraphicOption_Public_Void_1;

    static CustomDepthRendererFeature()
    {
        Il2CppClassPointerStore<CustomDepthRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "CustomDepthRendererFeature");
        NativeMethodInfoPtr_SetResolutionByEGraphicOption_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomDepthRendererFeature>.NativeClassPtr, false, "SetResolutionByEGraphicOption", "System.Void", "EGraphicOption");
    }

    public CustomDepthRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetResolutionByEGraphicOption(EGraphicOption option)
    {
        // Checks this before any argument is prepared; the pointer is taken again for the invoke
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The enum argument is passed as the address of the parameter's own copy on this frame.
        args[0] = (IntPtr)(&option);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResolutionByEGraphicOption_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Which custom depth feature CustomDepthRendererFeatureManager looks up.</summary>
    public enum CustomDepthKey
    {
        /// <summary>
        /// The only key named here, with native value 0; the key reaches native code by address, so
        /// the values must match the native enum.
        /// </summary>
        Default = 0
    }
}
