/*
 * Wraps a native IL2CPP instance of the supported-platform guard attribute class from the
 * Serilog.dll image. The static constructor resolves and initializes the class and caches the
 * handle of its one-string constructor. The public constructor allocates a native object and runs
 * that constructor with the platform name, while the pointer constructor adopts an existing
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class SupportedOSPlatformGuardAttribute : Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static SupportedOSPlatformGuardAttribute()
    {
        Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "SupportedOSPlatformGuardAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr);
        // The native constructor is resolved by metadata token and cached once.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr, 100663382);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SupportedOSPlatformGuardAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr))
    {
        // The single pointer slot holds the platform name, converted to a native string.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        nint exception;
        // A failure in the native constructor comes back through the exception value and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SupportedOSPlatformGuardAttribute(nint pointer)
        : base(pointer)
    {
    }
}
