// Wrapper of Base.Art.dll's GraphicOptionIntensity: an intensity entry of an option (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Intensity entry, held by reference in MotionBlurGraphicOption.DynamicObjectsIntensity; it adds
/// one bool.
/// </summary>
public class GraphicOptionIntensity : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_IntensityZero;

    static GraphicOptionIntensity()
    {
        Il2CppClassPointerStore<GraphicOptionIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "GraphicOptionIntensity");
        NativeFieldInfoPtr_IntensityZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicOptionIntensity>.NativeClassPtr, "IntensityZero");
    }

    public GraphicOptionIntensity(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IntensityZero
    {
        // Reads or writes IntensityZero at its offset from the object's native pointer.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityZero));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityZero)) = value;
    }
}
