// Wrapper of Base.Art.dll's GraphicOptionEntry: the base of the option entries that GraphicOptionModel hands out (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Base of the option entries here; each subclass passes its pointer up through this constructor
/// and inherits IsCutsceneSkippable.
/// </summary>
public class GraphicOptionEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsCutsceneSkippable;

    static GraphicOptionEntry()
    {
        Il2CppClassPointerStore<GraphicOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "GraphicOptionEntry");
        NativeFieldInfoPtr_IsCutsceneSkippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicOptionEntry>.NativeClassPtr, "IsCutsceneSkippable");
    }

    public GraphicOptionEntry(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsCutsceneSkippable
    {
        // Read and written as one bool at the field's offset from the native object pointer;
        // subclasses reach this same field through the inherited property.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCutsceneSkippable));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCutsceneSkippable)) = value;
    }
}
