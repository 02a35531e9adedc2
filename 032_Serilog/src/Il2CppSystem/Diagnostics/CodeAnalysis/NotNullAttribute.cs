/*
 * Wraps the native NotNull attribute class from Serilog.dll. The static constructor resolves the
 * class and the handle of its parameterless constructor. The managed parameterless constructor
 * allocates a native object and runs that native constructor on it, while the pointer constructor
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Serilog;
using Serilog.Configuration;
using Serilog.Context;
using Serilog.Debugging;
using Serilog.Events;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class NotNullAttribute : Il2CppSystem.Attribute
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NotNullAttribute()
    {
        // The class pointer is set before the method lookup, which depends on it.
        Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "NotNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
        NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 0x6000086);
    }
    
    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new makes the object and the
    /// chained pointer constructor wraps it, then this body invokes the native constructor on it
    /// with no arguments.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr* args = (global::System.IntPtr*)null;
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any exception the native constructor reported, so a failed construction
        // surfaces from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(new global::System.IntPtr(exception));
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor.
    /// </summary>
    public NotNullAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
