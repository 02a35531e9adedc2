/*
 * Gives managed code a handle on the native AllowNullAttribute class in the Serilog.dll image. The
 * static constructor resolves the class and its constructor once, and the public constructor
 * builds a native instance with them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class AllowNullAttribute : Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AllowNullAttribute()
    {
        Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, and then runs
    /// the native constructor with no arguments. If the native call reports an exception, it is
    /// raised again as a managed one.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AllowNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public AllowNullAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
