// Wrapper of Base.Art.dll's CustomDepthRendererFeatureManager: finds the custom depth features by key (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Native manager class, of which only the static lookup GetInFeatureOrNull is wrapped.
/// </summary>
public class CustomDepthRendererFeatureManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInFeatureOrNull_Public_Static_CustomDepthRendererFeature_1;

    static CustomDepthRendererFeatureManager()
    {
        Il2CppClassPointerStore<CustomDepthRendererFeatureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "CustomDepthRendererFeatureManager");
        // The parameter type is written with a slash, the IL2CPP form of the enum nested inside
        // CustomDepthRendererFeature.
        NativeMethodInfoPtr_GetInFeatureOrNull_Public_Static_CustomDepthRendererFeature_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomDepthRendererFeatureManager>.NativeClassPtr, false, "GetInFeatureOrNull", "CustomDepthRendererFeature", "CustomDepthRendererFeature/CustomDepthKey");
    }

    public CustomDepthRendererFeatureManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe CustomDepthRendererFeature GetInFeatureOrNull(CustomDepthRendererFeature.CustomDepthKey key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The key is a value type, so it is passed as the address of the parameter.
        args[0] = (IntPtr)(&key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInFeatureOrNull_Public_Static_CustomDepthRendererFeature_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, so a caller checks it before calling
        // SetResolutionByEGraphicOption on the feature.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomDepthRendererFeature>(result);
    }
}
