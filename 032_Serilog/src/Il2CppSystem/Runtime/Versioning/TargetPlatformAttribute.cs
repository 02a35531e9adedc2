/*
 * Wraps a native IL2CPP instance of the target-platform attribute class from the Serilog.dll
 * image. The static constructor looks up and initializes the class and caches its one-string
 * constructor by token. Creating an instance allocates the native object and then invokes that
 * constructor with the platform name, while the pointer constructor wraps an existing object as it
 * is.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class TargetPlatformAttribute : Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static TargetPlatformAttribute()
    {
        Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "TargetPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr);
        // Token-resolved handle for the only native constructor this wrapper calls.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr, 100663383);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr))
    {
        // One argument slot, filled with the platform name converted to a native string.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        nint exception;
        // The invoke reports native exceptions through the out value, which the next line turns
        // into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; the public constructor chains here first and then runs the
    /// native constructor.
    /// </summary>
    public TargetPlatformAttribute(nint pointer)
        : base(pointer)
    {
    }
}
