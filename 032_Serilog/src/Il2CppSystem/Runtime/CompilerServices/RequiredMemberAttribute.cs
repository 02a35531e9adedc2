/*
 * Gives managed code a wrapper for the IL2CPP RequiredMemberAttribute class in Serilog.dll, whose
 * only callable member here is a parameterless constructor. Class lookup, class initialization and
 * caching of the constructor handle all happen once, in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiredMemberAttribute : Attribute
{
    static RequiredMemberAttribute()
    {
        Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "RequiredMemberAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr, 100663402);
    }

    /// <summary>
    /// Allocates the native object, lets the IntPtr constructor bind it, then invokes the cached
    /// native constructor with no arguments. If that constructor throws, RaiseExceptionIfNecessary
    /// surfaces it as a managed exception.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequiredMemberAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for Il2CppInterop
    public RequiredMemberAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
