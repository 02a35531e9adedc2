/*
 * Wraps the native StackTraceHiddenAttribute class from the System.Diagnostics namespace of
 * Serilog.dll. Its static constructor resolves and initializes the native class and finds the
 * constructor, and those handles are used whenever a new instance is built.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

public sealed class StackTraceHiddenAttribute : Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StackTraceHiddenAttribute()
    {
        Il2CppClassPointerStore<StackTraceHiddenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics", "StackTraceHiddenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackTraceHiddenAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackTraceHiddenAttribute>.NativeClassPtr, 100663410);
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it, and then invokes the
    /// native parameterless constructor. Any native exception is raised again in managed code.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StackTraceHiddenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackTraceHiddenAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Binds to an already constructed native object, so the native constructor is not run again.
    /// </summary>
    public StackTraceHiddenAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
