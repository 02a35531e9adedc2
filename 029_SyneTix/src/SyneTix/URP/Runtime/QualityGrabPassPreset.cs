// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.QualityGrabPassPreset: the grab-pass capture resolutions of a quality level (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SyneTix.URP.Runtime;

public class QualityGrabPassPreset : MonoBehaviour
{
    /// <summary>
    /// Handles of the three native setters, one per grab target; each takes a single
    /// CustomCameraUtils/ECustomCameraResolutionType, where the / marks a nested type in the
    /// lookup's type name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGrabSpriteRes_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetGrabGlassRes_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetGrabEffectRes_Public_Void_1;

    static QualityGrabPassPreset()
    {
        // Stored before the three lookups, which search this class.
        Il2CppClassPointerStore<QualityGrabPassPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "QualityGrabPassPreset");
        // The three lookups differ only in method name; the parameter type string must name the
        // nested enum as the native signature does.
        NativeMethodInfoPtr_SetGrabSpriteRes_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualityGrabPassPreset>.NativeClassPtr, false, "SetGrabSpriteRes", "System.Void", "CustomCameraUtils/ECustomCameraResolutionType");
        NativeMethodInfoPtr_SetGrabGlassRes_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualityGrabPassPreset>.NativeClassPtr, false, "SetGrabGlassRes", "System.Void", "CustomCameraUtils/ECustomCameraResolutionType");
        NativeMethodInfoPtr_SetGrabEffectRes_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualityGrabPassPreset>.NativeClassPtr, false, "SetGrabEffectRes", "System.Void", "CustomCameraUtils/ECustomCameraResolutionType");
    }

    /// <summary>
    /// Wraps an existing native preset component from its pointer.
    /// </summary>
    public QualityGrabPassPreset(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetGrabSpriteRes(CustomCameraUtils.ECustomCameraResolutionType resolution)
    {
        // Checks that a live native object backs this wrapper before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The enum goes in by the address of its local copy, so the managed enum must have the
        // same underlying size as the native one for the setter to read the right value.
        args[0] = (IntPtr)(&resolution);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrabSpriteRes_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetGrabGlassRes(CustomCameraUtils.ECustomCameraResolutionType resolution)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Same calling pattern as SetGrabSpriteRes, using the glass setter's handle instead.
        args[0] = (IntPtr)(&resolution);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrabGlassRes_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetGrabEffectRes(CustomCameraUtils.ECustomCameraResolutionType resolution)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Address of the local resolution copy; it is valid only during this call because the copy
        // lives in this stack frame.
        args[0] = (IntPtr)(&resolution);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrabEffectRes_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A native exception from the setter is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
