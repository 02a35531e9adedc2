// Wrapper of Base.Art.dll's CommonGraphicOption: the options shared by all views (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The common option entry, with a bool field, a reference to the post-processing entry and one
/// static native method.
/// </summary>
public class CommonGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_HighlightOff;
    private static readonly IntPtr NativeFieldInfoPtr_PostProcessingOption;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorLineRenderer_Public_Static_Void_0;

    static CommonGraphicOption()
    {
        Il2CppClassPointerStore<CommonGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "CommonGraphicOption");
        NativeFieldInfoPtr_HighlightOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGraphicOption>.NativeClassPtr, "HighlightOff");
        NativeFieldInfoPtr_PostProcessingOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGraphicOption>.NativeClassPtr, "PostProcessingOption");
        // Only a return type is given because the native method takes no parameters.
        NativeMethodInfoPtr_UpdateCursorLineRenderer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGraphicOption>.NativeClassPtr, false, "UpdateCursorLineRenderer", "System.Void");
    }

    public CommonGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool HighlightOff
    {
        // Reads or writes the HighlightOff byte at its offset from the object's native pointer.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightOff));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightOff)) = value;
    }

    public unsafe PostProcessingGraphicOption PostProcessingOption
    {
        get
        {
            // The field holds a pointer to a native object; zero reads as null, otherwise the pool
            // returns a wrapper for that pointer.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessingOption));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessingGraphicOption>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessingOption), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe void UpdateCursorLineRenderer()
    {
        // No instance and no argument array are passed, since the method is static and
        // parameterless; a native exception is rethrown as managed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorLineRenderer_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
