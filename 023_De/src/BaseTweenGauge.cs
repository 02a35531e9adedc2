/*
 * Wraps the native BaseTweenGauge class from De.InGame.dll, a MonoBehaviour that
 * AfterImageTweenGauge extends. The static constructor resolves its class pointer and two method
 * handles once. The parameterless constructor allocates a native object and runs the native
 * protected constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseTweenGauge : MonoBehaviour
{
    /// <summary>
    /// Handle for the native SetRatio taking a float and a bool, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseTweenGauge()
    {
        // The class pointer is set before class init and the token lookups, because both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTweenGauge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BaseTweenGauge");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTweenGauge>.NativeClassPtr);
        NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTweenGauge>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTweenGauge>.NativeClassPtr, 100665188);
    }

    /// <summary>
    /// Allocates a native BaseTweenGauge and then invokes the native protected constructor on it.
    /// </summary>
    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseTweenGauge()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTweenGauge>.NativeClassPtr))
    {
        IntPtr returnedException;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
        // Rethrows, as a managed exception, any exception raised by the native constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. AfterImageTweenGauge's pointer
    /// constructor chains here.
    /// </summary>
    public BaseTweenGauge(IntPtr pointer)
        : base(pointer)
    {
    }
}
