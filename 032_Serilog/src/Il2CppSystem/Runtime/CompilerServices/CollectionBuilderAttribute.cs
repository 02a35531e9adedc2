/*
 * Wraps a native IL2CPP instance of the collection-builder attribute class from the Serilog.dll
 * image and exposes its builder type and method name to managed code. The static constructor looks
 * up and initializes the class, then caches two backing-field handles and three method handles by
 * token, and the constructor, getters and raw field properties all depend on those values. String
 * results go through string conversion. A Type result is mapped to null when its pointer is zero,
 * and otherwise it is fetched through the interop object pool. The public constructor allocates a
 * native object, wraps it through the pointer constructor and then runs the native two-argument
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CollectionBuilderAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles for the two backing fields, whose offsets the raw field properties add to the
    /// object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BuilderType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MethodName_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BuilderType_Public_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

    static CollectionBuilderAttribute()
    {
        Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "CollectionBuilderAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__BuilderType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr, "<BuilderType>k__BackingField");
        NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
        // The constructor and the two getters each call through one of these token-resolved
        // handles.
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_get_BuilderType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr, 100663392);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 361151, RefRangeEnd = 361154, XrefRangeStart = 361151, XrefRangeEnd = 361154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CollectionBuilderAttribute(Il2CppSystem.Type builderType, string methodName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionBuilderAttribute>.NativeClassPtr))
    {
        // The slot order must match the native constructor's parameters: the builder type's object
        // pointer goes in slot 0 and the native method-name string in slot 1.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builderType);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
        nint exception;
        // Any exception from the native constructor is returned through the out value and rethrown
        // as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Type BuilderType
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuilderType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so null is returned without
            // touching the pool; any other pointer is wrapped as a managed Il2CppSystem.Type
            // through the object pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    public unsafe string MethodName
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor; the public constructor
    /// chains here after allocation.
    /// </summary>
    public CollectionBuilderAttribute(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type _BuilderType_k__BackingField
    {
        get
        {
            // Reads the field straight from memory at object address plus field offset, which
            // bypasses the native getter.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuilderType_k__BackingField));
            nint value = *(nint*)fieldAddress;
            // Uses the same zero-to-null rule as BuilderType before the pool lookup.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Type's object pointer through the GC write barrier so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuilderType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _MethodName_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is converted to a native string and stored with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
