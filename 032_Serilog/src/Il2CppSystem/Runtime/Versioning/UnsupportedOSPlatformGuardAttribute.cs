/*
 * Wraps a native IL2CPP instance of the unsupported-platform guard attribute class from the
 * Serilog.dll image. The static constructor looks up and initializes the class and caches its
 * one-string constructor by token. The public constructor allocates a native object and runs that
 * constructor with the platform name, while the pointer constructor adopts an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class UnsupportedOSPlatformGuardAttribute : Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static UnsupportedOSPlatformGuardAttribute()
    {
        Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "UnsupportedOSPlatformGuardAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr);
        // The single native constructor handle is resolved by token once and reused by every
        // instance created.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr, 100663387);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsupportedOSPlatformGuardAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr))
    {
        // One pointer slot, holding the platform name converted to a native string.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        nint exception;
        // Any exception thrown by the native constructor is returned here and raised as a managed
        // exception by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UnsupportedOSPlatformGuardAttribute(nint pointer)
        : base(pointer)
    {
    }
}
