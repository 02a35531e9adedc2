/*
 * Exposes a native attribute class to managed code. The static constructor finds the native class
 * and its parameterless constructor. Creating an instance allocates a native object, binds this
 * wrapper to it, and then runs the native constructor. Any native exception is surfaced as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EmbeddedAttribute()
    {
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        // This is resolved after the class pointer is stored because the lookup needs that
        // pointer; the parameterless constructor relies on it being set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(201)]
    public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        var ex = default(nint);
        void** __args = (void**)null;
        // The native constructor takes no arguments, so a null argument array is passed. A failure
        // is reported through ex instead of being thrown here.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public EmbeddedAttribute(nint pointer) : base(pointer)
    {
        
    }
}
