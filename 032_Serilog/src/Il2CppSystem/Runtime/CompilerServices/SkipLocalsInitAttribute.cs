/*
 * Wraps the IL2CPP SkipLocalsInitAttribute class from Serilog.dll and exposes only its
 * parameterless constructor. The static constructor resolves and initializes the class and caches
 * the constructor handle, which must be in place before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class SkipLocalsInitAttribute : Attribute
{
    /// <summary>
    /// The class pointer is stored before the token lookup that reads it.
    /// </summary>
    static SkipLocalsInitAttribute()
    {
        Il2CppClassPointerStore<SkipLocalsInitAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "SkipLocalsInitAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipLocalsInitAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipLocalsInitAttribute>.NativeClassPtr, 100663404);
    }

    /// <summary>
    /// Allocation, binding and native construction happen in that order. The parameterless native
    /// constructor gets a null argument array, and a native exception is turned into a managed one.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkipLocalsInitAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipLocalsInitAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for Il2CppInterop
    public SkipLocalsInitAttribute(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
