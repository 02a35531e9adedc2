// Wrapper of Base.Art.dll's CustomDepthGraphicOption: the custom depth entry of GraphicOptionModel (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The custom depth entry, holding one native bool, Activated, accessed in place;
/// IsCutsceneSkippable is inherited.
/// </summary>
public class CustomDepthGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_Activated;

    static CustomDepthGraphicOption()
    {
        Il2CppClassPointerStore<CustomDepthGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "CustomDepthGraphicOption");
        // The field handle is looked up once; its offset is asked for again on every access.
        NativeFieldInfoPtr_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDepthGraphicOption>.NativeClassPtr, "Activated");
    }

    public CustomDepthGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Activated
    {
        // Reads or writes the byte at the object's native address plus the Activated offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Activated)) = value;
    }
}
