/*
 * Wraps a native request message derived from BaseMessage that holds three int values: Sequence,
 * EmployeeId and Level. The static constructor resolves the class, the three backing-field
 * handles, and the getter, setter and constructor handles once. The public getters invoke native
 * getters and unbox the int result. The _..._k__BackingField properties read and write the field
 * memory directly. Sequence overrides a base property and is dispatched virtually on the object's
 * actual native class. EmployeeId and Level call their resolved methods directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReqTycoonHire : BaseMessage
{
    public override unsafe int Sequence
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // il2cpp_object_get_virtual_method finds the implementation for this object's actual
            // native class, so Sequence follows virtual dispatch like the base property it
            // overrides. Invoking the resolved handle directly would skip any override in a
            // subclass.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int comes back boxed and is read from the unboxed payload; a native exception
            // has already been rethrown above.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int EmployeeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // A non-virtual getter, so the resolved method is invoked directly with no arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the int from the boxed result returned by the runtime.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // Same direct, non-virtual call pattern as EmployeeId.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper through the pointer constructor, then runs
    /// the native parameterless constructor; a native exception is rethrown after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqTycoonHire()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Handles resolved once by the static constructor: three field handles and seven method
    /// handles, each read by the accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EmployeeId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EmployeeId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class from De.InGame.dll with an empty namespace, then the backing fields by
    /// name and the methods by metadata token. The virtual Sequence getter handle is later passed
    /// through virtual lookup rather than invoked as is.
    /// </summary>
    static ReqTycoonHire()
    {
        Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTycoonHire");
        // Initialises the native class before any field or method lookup or object creation relies
        // on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr);
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__EmployeeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, "<EmployeeId>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, "<Level>k__BackingField");
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669394);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr_set_EmployeeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669398);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonHire>.NativeClassPtr, 100669400);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor above uses it after allocating.
    /// </summary>
    public ReqTycoonHire(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored field at object address plus field offset. The value can differ
    /// from the Sequence property when a virtual override of its getter computes something else.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access at the runtime-reported offset of the EmployeeId backing field, bypassing
    /// the native getter.
    /// </summary>
    public unsafe int _EmployeeId_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmployeeId_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmployeeId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the Level backing field; a write here runs no native setter logic.
    /// </summary>
    public unsafe int _Level_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }
    }
}
