// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.ScreenSpaceAmbientOcclusionFeatureGroup: the ambient occlusion features switched as one (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

namespace SyneTix.URP.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object rather than ScriptableRendererFeature, so it is found and
/// switched through its own static TryGetFirst and SetActive.
/// </summary>
public class ScreenSpaceAmbientOcclusionFeatureGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the two native methods, found in the static constructor by name and parameter
    /// type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_1;

    static ScreenSpaceAmbientOcclusionFeatureGroup()
    {
        Il2CppClassPointerStore<ScreenSpaceAmbientOcclusionFeatureGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "ScreenSpaceAmbientOcclusionFeatureGroup");
        // Names both parameters in native order, the RenderPassEvent and then the by-reference
        // group slot, which matches the two args entries that TryGetFirst builds.
        NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenSpaceAmbientOcclusionFeatureGroup>.NativeClassPtr, false, "TryGetFirst", "System.Boolean", "UnityEngine.Rendering.Universal.RenderPassEvent", "SyneTix.URP.Runtime.ScreenSpaceAmbientOcclusionFeatureGroup&");
        NativeMethodInfoPtr_SetActive_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenSpaceAmbientOcclusionFeatureGroup>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean");
    }

    /// <summary>
    /// Wraps an existing native group; TryGetFirst builds such wrappers through the pool from
    /// returned pointers.
    /// </summary>
    public ScreenSpaceAmbientOcclusionFeatureGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first group injected at the given pass event, through the out slot; false where there is none.</summary>
    public static unsafe bool TryGetFirst(RenderPassEvent renderPassEvent, out ScreenSpaceAmbientOcclusionFeatureGroup group)
    {
        IntPtr groupSlot = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // Entries follow the native parameter order: the event value's address first, then the out
        // slot's address.
        args[0] = (IntPtr)(&renderPassEvent);
        args[1] = (IntPtr)(&groupSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A slot left at zero yields a null group rather than a wrapper.
        group = groupSlot == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenSpaceAmbientOcclusionFeatureGroup>(groupSlot);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetActive(bool isEnabled)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The bool goes in by address; true and false reach the native SetActive unchanged because
        // both sides store a bool in one byte.
        args[0] = (IntPtr)(&isEnabled);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Native exceptions surface here, after the invoke, as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
