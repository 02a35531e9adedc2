/*
 * Wraps the IL2CPP InterpolatedStringHandlerAttribute class from Serilog.dll, which here has no
 * fields and only a parameterless constructor. The static constructor finds and initializes the
 * class and caches the constructor's method handle. The public constructor then invokes that
 * handle on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class InterpolatedStringHandlerAttribute : Attribute
{
    static InterpolatedStringHandlerAttribute()
    {
        Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr, 100663400);
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it before the native constructor runs
    /// with a null argument array. Any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InterpolatedStringHandlerAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for Il2CppInterop
    public InterpolatedStringHandlerAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
