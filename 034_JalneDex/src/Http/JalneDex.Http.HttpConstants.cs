/*
 * Exposes seven read-only string values defined by the native HttpConstants class. The static
 * constructor locates and initializes the class, then looks up each getter by metadata token and
 * keeps it in its own field. Because the getters are static, each property invokes its native
 * method with no instance and no arguments. It then rethrows any native exception and converts the
 * returned native string into a managed string. Values are not cached on the managed side, so
 * every read calls into the runtime again and builds a new managed string.
 */
namespace JalneDex.Http;

/// <summary>
/// Every member that returns data is static; an instance can only come from wrapping an existing
/// native object through the pointer constructor.
/// </summary>
public abstract class HttpConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds the handle of one native static getter; all are set once in the
    /// static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Token_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StreamMediaType_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_JsonMediaType_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AddtionalMessages_Public_Static_get_String_0;

    static HttpConstants()
    {
        // Registers the native class in the class pointer store so other interop code that
        // resolves HttpConstants gets this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Http", "HttpConstants");
        // Runs the native class's static initialization before any getter is invoked, so getters
        // never see an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr);
        // Each token picks exactly one getter. If two tokens were swapped, the properties would
        // quietly return each other's values and no error would be raised.
        HttpConstants.NativeMethodInfoPtr_get_SessionId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663646);
        HttpConstants.NativeMethodInfoPtr_get_Token_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663647);
        HttpConstants.NativeMethodInfoPtr_get_RequestId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663648);
        HttpConstants.NativeMethodInfoPtr_get_ContentType_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663649);
        HttpConstants.NativeMethodInfoPtr_get_StreamMediaType_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663650);
        HttpConstants.NativeMethodInfoPtr_get_JsonMediaType_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663651);
        HttpConstants.NativeMethodInfoPtr_get_AddtionalMessages_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpConstants>.NativeClassPtr, 100663652);
    }

    public static unsafe string SessionId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773948, XrefRangeEnd = 1773950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter has no parameters, so no argument array is passed.
            nint* intPtr = null;
            // The instance pointer is zero because the getter is static.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_SessionId_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            // The exception is checked before the result is used, because a failed call leaves no
            // valid string pointer in num.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string; a zero pointer yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string Token
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773950, XrefRangeEnd = 1773952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same call path as SessionId, using the Token getter's handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_Token_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result yields null rather than an empty string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string RequestId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1773954, RefRangeEnd = 1773955, XrefRangeStart = 1773952, XrefRangeEnd = 1773954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same static, no-argument call as SessionId, using the RequestId getter's handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_RequestId_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string ContentType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773955, XrefRangeEnd = 1773957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same static, no-argument call, using the ContentType getter's handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_ContentType_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string StreamMediaType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1773959, RefRangeEnd = 1773960, XrefRangeStart = 1773957, XrefRangeEnd = 1773959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same static, no-argument call, using the StreamMediaType getter's handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_StreamMediaType_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string JsonMediaType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773960, XrefRangeEnd = 1773962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same static, no-argument call, using the JsonMediaType getter's handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_JsonMediaType_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public static unsafe string AddtionalMessages
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773962, XrefRangeEnd = 1773964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* intPtr = null;
            // Same static, no-argument call, using this property's own getter handle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpConstants.NativeMethodInfoPtr_get_AddtionalMessages_Public_Static_get_String_0, nint.Zero, (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Wraps the native object at the given address without allocating; this is the only
    /// constructor, and the class is abstract.
    /// </summary>
    public HttpConstants(nint pointer)
        : base(pointer)
    {
    }
}
