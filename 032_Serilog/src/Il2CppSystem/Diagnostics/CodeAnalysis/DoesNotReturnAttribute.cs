/*
 * Exposes the native DoesNotReturnAttribute class from Serilog.dll as a managed wrapper. The class
 * handle and constructor handle are looked up once at type load, and creating an instance
 * allocates the native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DoesNotReturnAttribute : Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoesNotReturnAttribute()
    {
        Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Allocation happens before the native constructor runs, so the wrapper already points at a
    /// live object. A native exception from the constructor is surfaced as a managed one.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoesNotReturnAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps a native object that already exists and skips its native constructor.
    /// </summary>
    public DoesNotReturnAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
