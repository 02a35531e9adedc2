/*
 * Wraps the native DisallowNullAttribute class from Serilog.dll so that managed code can create or
 * hold instances of it. The native class and constructor handles are resolved once in the static
 * constructor and then shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DisallowNullAttribute : Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This must finish before any instance exists, because the parameterless constructor reads
    /// NativeClassPtr. The runtime class init step runs the native type's own static setup.
    /// </summary>
    static DisallowNullAttribute()
    {
        Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "DisallowNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr, 100663412);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisallowNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public DisallowNullAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
