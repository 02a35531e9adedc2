/*
 * Wraps the native DisableRuntimeMarshallingAttribute class from the
 * System.Runtime.CompilerServices namespace of Serilog.dll. The native class and constructor
 * handles are resolved a single time when the type loads, and the public constructor uses them to
 * create and initialize a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class DisableRuntimeMarshallingAttribute : Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the first instance is made, which guarantees that
    /// NativeClassPtr is set when the parameterless constructor allocates.
    /// </summary>
    static DisableRuntimeMarshallingAttribute()
    {
        Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "DisableRuntimeMarshallingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr, 100663405);
    }

    /// <summary>
    /// The native object is allocated and wrapped before its constructor runs on it. An exception
    /// thrown natively is rethrown as a managed exception.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisableRuntimeMarshallingAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps an existing native instance without invoking its native constructor.
    /// </summary>
    public DisableRuntimeMarshallingAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
