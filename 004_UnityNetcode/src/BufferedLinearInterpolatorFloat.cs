/*
 * Wraps the IL2CPP runtime class BufferedLinearInterpolatorFloat, a float specialization of
 * BufferedLinearInterpolator, as a managed proxy that holds a pointer to a native object. The
 * static constructor locates the native class in Unity.Netcode.Runtime.dll, runs its class
 * initializer and caches method handles looked up by token. The parameterless constructor then
 * allocates a native instance and runs the native constructor on it, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Netcode;

public class BufferedLinearInterpolatorFloat : BufferedLinearInterpolator<float>
{
    /// <summary>
    /// Opaque runtime handles, each set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Interpolate_Protected_Virtual_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Single_Single_Single_byref_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// lookup, because every lookup takes that pointer.
    /// </summary>
    static BufferedLinearInterpolatorFloat()
    {
        Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BufferedLinearInterpolatorFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr);
        NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_Interpolate_Protected_Virtual_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Single_Single_Single_byref_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr, 100663359);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146621, XrefRangeEnd = 1146624)]
    [CallerCount(0)]
    public unsafe BufferedLinearInterpolatorFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedLinearInterpolatorFloat>.NativeClassPtr))
    {
        // The native constructor takes no arguments, hence the null argument array; a native
        // exception comes back through exception and is rethrown as a managed one, so a failure
        // reaches the caller.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer's
    /// object must already be constructed.
    /// </summary>
    public BufferedLinearInterpolatorFloat(IntPtr pointer)
        : base(pointer)
    {
    }
}
