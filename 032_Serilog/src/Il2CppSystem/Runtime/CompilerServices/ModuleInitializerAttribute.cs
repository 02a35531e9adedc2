/*
 * Wraps the IL2CPP ModuleInitializerAttribute class from Serilog.dll, which has a single
 * parameterless constructor. The static constructor resolves and initializes the native class and
 * caches the constructor handle that the public constructor invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class ModuleInitializerAttribute : Attribute
{
    /// <summary>
    /// The class pointer is stored before GetIl2CppMethodByToken uses it to find the constructor by
    /// metadata token.
    /// </summary>
    static ModuleInitializerAttribute()
    {
        Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "ModuleInitializerAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr, 100663401);
    }

    /// <summary>
    /// Construction has two steps: il2cpp_object_new allocates the native object and the IntPtr
    /// constructor binds it. The native constructor then runs with no arguments, and any native
    /// exception becomes a managed one.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModuleInitializerAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr))
    {
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for Il2CppInterop
    public ModuleInitializerAttribute(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
