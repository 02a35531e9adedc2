/*
 * Wraps a native IL2CPP object of class ClientRtt that holds two unsigned 64-bit values, ClientId
 * and Rtt. The static constructor resolves the class pointer, the two backing-field handles and
 * the method handles once, and every accessor below relies on them. The ClientId and Rtt getters
 * run the native getter through il2cpp_runtime_invoke and unbox the returned value. The
 * _..._k__BackingField properties instead read and write the field memory directly at the offset
 * the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ClientRtt : Il2CppSystem.Object
{
    public unsafe ulong ClientId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // Runs the native getter on the native object behind this wrapper, passing no
            // arguments; any exception raised inside the native call is reported through
            // il2cppException rather than thrown here.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Rethrows a native exception before the result is touched, so the unbox below never
            // reads the return of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime hands value-type results back boxed, so the ulong is read from the
            // payload of the unboxed object.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ulong Rtt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // Same path as ClientId: a direct, non-virtual call to the resolved getter with no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rtt_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor, then runs the native parameterless constructor on it. If that
    /// constructor throws, the exception is rethrown after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClientRtt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Field and method handles filled once by the static constructor; every accessor reads them,
    /// so they must be set before any instance member runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ClientId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Rtt_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_Rtt_Public_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_set_Rtt_Public_set_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class in De.InGame.dll with an empty namespace, then resolves the fields by
    /// their backing-field names and the methods by metadata token. It runs before any instance
    /// member.
    /// </summary>
    static ClientRtt()
    {
        Il2CppClassPointerStore<ClientRtt>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ClientRtt");
        // Initialises the native class before any field or method lookup or object creation uses
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr);
        NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, "<ClientId>k__BackingField");
        NativeFieldInfoPtr__Rtt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, "<Rtt>k__BackingField");
        NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, 100669386);
        NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, 100669387);
        NativeMethodInfoPtr_get_Rtt_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, 100669388);
        NativeMethodInfoPtr_set_Rtt_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, 100669389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRtt>.NativeClassPtr, 100669390);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above uses it after allocating.
    /// </summary>
    public ClientRtt(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and setter: the address is the object pointer plus the field
    /// offset, queried on every access. For example, with a reported offset of 16, the ulong is
    /// read from or written to object address + 16.
    /// </summary>
    public unsafe ulong _ClientId_k__BackingField
    {
        get
        {
            return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField));
        }
        set
        {
            *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as the ClientId field, at the offset reported for the Rtt backing
    /// field.
    /// </summary>
    public unsafe ulong _Rtt_k__BackingField
    {
        get
        {
            return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rtt_k__BackingField));
        }
        set
        {
            *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rtt_k__BackingField)) = value;
        }
    }
}
