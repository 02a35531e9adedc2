// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.ScreenSpaceShadowRendererFeature: the screen-space shadow renderer feature (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

namespace SyneTix.URP.Runtime;

public class ScreenSpaceShadowRendererFeature : ScriptableRendererFeature
{
    /// <summary>
    /// Handle of the native TryGetFirst, which takes a RenderPassEvent and an out feature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2;
    /// <summary>
    /// Field handle for settings; the property below reads the field's offset from it on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_settings;

    static ScreenSpaceShadowRendererFeature()
    {
        Il2CppClassPointerStore<ScreenSpaceShadowRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "ScreenSpaceShadowRendererFeature");
        NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenSpaceShadowRendererFeature>.NativeClassPtr, false, "TryGetFirst", "System.Boolean", "UnityEngine.Rendering.Universal.RenderPassEvent", "SyneTix.URP.Runtime.ScreenSpaceShadowRendererFeature&");
        // Looked up by field name alone, with no type string, after the class pointer is in place.
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceShadowRendererFeature>.NativeClassPtr, "settings");
    }

    /// <summary>
    /// Wraps an existing native feature; the pool also uses it in TryGetFirst.
    /// </summary>
    public ScreenSpaceShadowRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first feature of this type injected at the given pass event, through the out slot; false where there is none.</summary>
    public static unsafe bool TryGetFirst(RenderPassEvent renderPassEvent, out ScreenSpaceShadowRendererFeature feature)
    {
        IntPtr featureSlot = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // Two args: the event's address and then the out slot's address, in native parameter
        // order.
        args[0] = (IntPtr)(&renderPassEvent);
        args[1] = (IntPtr)(&featureSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_2, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        feature = featureSlot == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenSpaceShadowRendererFeature>(featureSlot);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe ScreenSpaceShadowSettings settings
    {
        get
        {
            // Reads the reference stored at the object's base address plus the settings field
            // offset; with an offset of 0x20, for example, the pointer is read 32 bytes past the
            // start of the object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
            // A zero field maps to null; otherwise the pool wraps the settings object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenSpaceShadowSettings>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain write, so the collector
            // learns of the new reference; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
