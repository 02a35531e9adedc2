// Wrapper of Base.Art.dll's DynamicVignetteGraphicOption: the dynamic vignette entry of GraphicOptionModel (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The dynamic vignette entry, with one native bool field, IsTargetHidden, accessed in place.
/// </summary>
public class DynamicVignetteGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_IsTargetHidden;

    static DynamicVignetteGraphicOption()
    {
        Il2CppClassPointerStore<DynamicVignetteGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "DynamicVignetteGraphicOption");
        NativeFieldInfoPtr_IsTargetHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicVignetteGraphicOption>.NativeClassPtr, "IsTargetHidden");
    }

    public DynamicVignetteGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsTargetHidden
    {
        // Reads the bool at the object's native pointer plus the field offset; the setter writes
        // the same byte, with no write barrier since no reference is stored.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTargetHidden));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTargetHidden)) = value;
    }
}
