using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The option entries of GraphicOptionModel that GraphicOptionController reads. Each getter calls
/// the native property, looked up by name, and wraps the entry it returns (null for zero).
/// </summary>
public partial class GraphicOptionModel
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BlobShadowOption = OptionGetter("get_BlobShadowOption", "BlobShadowGraphicOption");
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaneReflectionOption = OptionGetter("get_PlaneReflectionOption", "PlaneReflectionGraphicOption");
    private static readonly IntPtr NativeMethodInfoPtr_get_DynamicVignetteOption = OptionGetter("get_DynamicVignetteOption", "DynamicVignetteGraphicOption");
    private static readonly IntPtr NativeMethodInfoPtr_get_MotionBlurOption = OptionGetter("get_MotionBlurOption", "MotionBlurGraphicOption");
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomDepthOption = OptionGetter("get_CustomDepthOption", "CustomDepthGraphicOption");
    private static readonly IntPtr NativeMethodInfoPtr_get_CommonGraphicOption = OptionGetter("get_CommonGraphicOption", "CommonGraphicOption");

    public BlobShadowGraphicOption BlobShadowOption => InvokeGetter<BlobShadowGraphicOption>(NativeMethodInfoPtr_get_BlobShadowOption);

    public PlaneReflectionGraphicOption PlaneReflectionOption => InvokeGetter<PlaneReflectionGraphicOption>(NativeMethodInfoPtr_get_PlaneReflectionOption);

    public DynamicVignetteGraphicOption DynamicVignetteOption => InvokeGetter<DynamicVignetteGraphicOption>(NativeMethodInfoPtr_get_DynamicVignetteOption);

    public MotionBlurGraphicOption MotionBlurOption => InvokeGetter<MotionBlurGraphicOption>(NativeMethodInfoPtr_get_MotionBlurOption);

    public CustomDepthGraphicOption CustomDepthOption => InvokeGetter<CustomDepthGraphicOption>(NativeMethodInfoPtr_get_CustomDepthOption);

    public CommonGraphicOption CommonGraphicOption => InvokeGetter<CommonGraphicOption>(NativeMethodInfoPtr_get_CommonGraphicOption);

    // These initializers run before the static constructor of the generated half stores the class
    // pointer, so the class is looked up here by the same name (the same handle).
    private static IntPtr OptionGetter(string name, string returnType)
    {
        return IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Base.Art.dll", "", "GraphicOptionModel"), false, name, returnType);
    }
}
