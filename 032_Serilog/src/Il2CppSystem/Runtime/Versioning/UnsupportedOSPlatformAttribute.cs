/*
 * Wraps a native IL2CPP instance of the unsupported-platform attribute class from the Serilog.dll
 * image, with a platform-only constructor, a platform-plus-message constructor and access to the
 * message. The static constructor resolves and initializes the class, then caches the message
 * backing-field handle and three method handles by token. Both public constructors allocate a
 * native object, wrap it through the pointer constructor and then invoke the matching native
 * constructor. Message calls the native getter, while _Message_k__BackingField reads and writes
 * the field's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class UnsupportedOSPlatformAttribute : Attribute
{
    /// <summary>
    /// Field handle whose offset locates the message string inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    static UnsupportedOSPlatformAttribute()
    {
        Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.Versioning", "UnsupportedOSPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100663384);
        // Each constructor overload has its own token-resolved handle, and calling the wrong one
        // would pass a mismatched argument count.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100663386);
    }

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsupportedOSPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
    {
        // The one-argument form fills a single slot with the platform name as a native string.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This overload invokes the two-string native constructor, so both platform name and message
    /// are set on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsupportedOSPlatformAttribute(string platformName, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
    {
        // The slots follow the native parameter order: platform name first, message second.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint exception;
        // Native exceptions return through the out value and are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string Message
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without invoking either native constructor.
    /// </summary>
    public UnsupportedOSPlatformAttribute(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _Message_k__BackingField
    {
        get
        {
            // Object address plus field offset gives the slot that holds the native message
            // pointer, which is read without calling the getter.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The message is converted to a native string and stored through the GC write barrier
            // so the new reference stays tracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
