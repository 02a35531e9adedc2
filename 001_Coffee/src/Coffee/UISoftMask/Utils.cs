/*
 * Binds the managed type Utils to the native Coffee.UISoftMask.Utils class in
 * Coffee.SoftMaskForUGUI.dll through Il2CppInterop. The static constructor first stores the native
 * class pointer, then initialises the native class, then resolves six method-info handles by
 * metadata token into read-only static fields. Each lookup reads the stored class pointer, so that
 * pointer is set before any of them. Instances only wrap a native object pointer that already
 * exists.
 */
using Il2CppInterop.Runtime;

namespace Coffee.UISoftMask;

public abstract class Utils : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles, each written once by the static constructor and not changed after it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateAntiAlias_Public_Static_Void_Graphic_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetStencilBits_Public_Static_Int32_Transform_Boolean_Boolean_byref_Mask_byref_SoftMask_0;
    private static readonly nint NativeMethodInfoPtr_AlphaHitTestValid_Public_Static_Boolean_Graphic_Vector2_Camera_Single_0;
    private static readonly nint NativeMethodInfoPtr_AlphaHitTestValid_Private_Static_Boolean_Image_Vector2_Camera_Single_0;
    private static readonly nint NativeMethodInfoPtr_AlphaHitTestValid_Private_Static_Boolean_RawImage_Vector2_Camera_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHighestBit_Public_Static_Int32_Int32_0;

    static Utils()
    {
        // Stored first because every later lookup in this constructor reads it from the pointer
        // store.
        Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "Utils");
        // Runs the native class initialiser before any method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
        // The six tokens are consecutive, one for each field, assigned in the order the fields are
        // declared.
        NativeMethodInfoPtr_UpdateAntiAlias_Public_Static_Void_Graphic_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_GetStencilBits_Public_Static_Int32_Transform_Boolean_Boolean_byref_Mask_byref_SoftMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_AlphaHitTestValid_Public_Static_Boolean_Graphic_Vector2_Camera_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_AlphaHitTestValid_Private_Static_Boolean_Image_Vector2_Camera_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_AlphaHitTestValid_Private_Static_Boolean_RawImage_Vector2_Camera_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_GetHighestBit_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663710);
    }

    /// <summary>
    /// Wraps the native object at pointer, which is passed unchanged to the base class.
    /// </summary>
    public Utils(nint pointer) : base(pointer)
    {
    }
}
