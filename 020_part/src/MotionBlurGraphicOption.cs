// Wrapper of Base.Art.dll's MotionBlurGraphicOption: the motion blur entry of GraphicOptionModel (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The motion blur entry, whose only wrapped field is a reference to a GraphicOptionIntensity.
/// </summary>
public class MotionBlurGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_DynamicObjectsIntensity;

    static MotionBlurGraphicOption()
    {
        Il2CppClassPointerStore<MotionBlurGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "MotionBlurGraphicOption");
        NativeFieldInfoPtr_DynamicObjectsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBlurGraphicOption>.NativeClassPtr, "DynamicObjectsIntensity");
    }

    public MotionBlurGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GraphicOptionIntensity DynamicObjectsIntensity
    {
        get
        {
            // Reads the stored object pointer; zero gives null, otherwise the pool returns a
            // GraphicOptionIntensity wrapper for it.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjectsIntensity));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GraphicOptionIntensity>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the store goes through the GC write barrier; passing
            // null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjectsIntensity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
