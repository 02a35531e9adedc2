/*
 * Wraps the IL2CPP RequiresLocationAttribute class from Serilog.dll so it can be constructed from
 * managed code. The static constructor finds and initializes the native class, then caches its
 * constructor handle by metadata token for the public constructor to invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiresLocationAttribute : Attribute
{
    static RequiresLocationAttribute()
    {
        Il2CppClassPointerStore<RequiresLocationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "RequiresLocationAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresLocationAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresLocationAttribute>.NativeClassPtr, 100663403);
    }

    /// <summary>
    /// The native object is allocated and bound to this wrapper before the constructor runs,
    /// because il2cpp_runtime_invoke runs the constructor on that instance. The null argument array
    /// matches a constructor that takes no parameters.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequiresLocationAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresLocationAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for Il2CppInterop
    public RequiresLocationAttribute(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
