// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.ScreenSpaceShadowSettings: the settings object of ScreenSpaceShadowRendererFeature (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SyneTix.URP.Runtime;

public class ScreenSpaceShadowSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for Downsample, resolved by name once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Downsample;

    static ScreenSpaceShadowSettings()
    {
        Il2CppClassPointerStore<ScreenSpaceShadowSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "ScreenSpaceShadowSettings");
        // Set after the class pointer, because the field lookup searches that class.
        NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceShadowSettings>.NativeClassPtr, "Downsample");
    }

    public ScreenSpaceShadowSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Downsample
    {
        // Reads the one-byte bool straight from the native object at the field's offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample));
        // Writes in place without a write barrier, which a bool does not need because it holds no
        // reference.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample)) = value;
    }
}
