// Wrapper of SyneTix.URP.dll's ScreenBlurUnifiedRendererFeature: the unified screen blur renderer feature (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

public class ScreenBlurUnifiedRendererFeature : ScriptableRendererFeature
{
    /// <summary>
    /// Native method handles, each found once in the static constructor by method name and
    /// parameter type names; every call below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlurParameters_Public_Void_2;

    static ScreenBlurUnifiedRendererFeature()
    {
        // The class pointer is stored first because both method lookups below search this class.
        Il2CppClassPointerStore<ScreenBlurUnifiedRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenBlurUnifiedRendererFeature");
        // The trailing & marks a by-reference parameter, so this lookup selects the TryGetFirst
        // overload whose single parameter is the out feature.
        NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenBlurUnifiedRendererFeature>.NativeClassPtr, false, "TryGetFirst", "System.Boolean", "ScreenBlurUnifiedRendererFeature&");
        NativeMethodInfoPtr_SetBlurParameters_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenBlurUnifiedRendererFeature>.NativeClassPtr, false, "SetBlurParameters", "System.Void", "System.Int32", "System.Int32");
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; Il2CppObjectPool.Get uses it to build the
    /// managed view of a returned feature.
    /// </summary>
    public ScreenBlurUnifiedRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first feature of this type in the active renderers, through the out slot; false where there is none.</summary>
    public static unsafe bool TryGetFirst(out ScreenBlurUnifiedRendererFeature feature)
    {
        IntPtr featureSlot = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The native method gets the address of featureSlot and writes the found object's pointer
        // into it, so a zero left there after the call means no feature was set.
        args[0] = (IntPtr)(&featureSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        feature = featureSlot == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenBlurUnifiedRendererFeature>(featureSlot);
        // The native bool comes back boxed; unboxing yields the address of its value, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetBlurParameters(int iterations, int downScale)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Each int goes in by the address of its local copy, the form il2cpp_runtime_invoke takes
        // for value-type arguments; iterations 4 and downScale 2 reach the native method as 4 and
        // 2.
        args[0] = (IntPtr)(&iterations);
        args[1] = (IntPtr)(&downScale);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlurParameters_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
