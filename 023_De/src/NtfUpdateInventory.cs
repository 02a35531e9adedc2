/*
 * Wraps a native IL2CPP object of the class NtfUpdateInventory from De.InGame.dll so managed code
 * can read its tick, two 64-bit ids and an array of GoodsSlot entries. The static constructor
 * resolves the native class, field and method handles once, and the other members use those
 * handles. The public properties call the native getters through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The underscore-named properties instead read and write
 * the backing fields directly in object memory, at offsets the runtime reports. Construction
 * allocates the native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Passes the native object pointer to BaseMessage and keeps only static handles itself, so every
/// instance value is read from or written to native memory.
/// </summary>
public class NtfUpdateInventory : BaseMessage {
    /// <summary>
    /// Handles for the four auto-property backing fields; il2cpp_field_get_offset turns each handle
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Tick_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IndividualClientId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ChangeSlots_k__BackingField;
    /// <summary>
    /// Handles for the native accessors and the constructor, filled in by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_IndividualClientId_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ChangeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr_set_ChangeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static NtfUpdateInventory() {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores the pointer in the per-type store that the parameterless constructor allocates
        // from.
        Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateInventory");
        // Runs the native class initializer before any field or method lookup, so the native side
        // is ready when the handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native backing-field names
        // exactly.
        NtfUpdateInventory.NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, "<Tick>k__BackingField");
        NtfUpdateInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NtfUpdateInventory.NativeFieldInfoPtr__IndividualClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, "<IndividualClientId>k__BackingField");
        NtfUpdateInventory.NativeFieldInfoPtr__ChangeSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, "<ChangeSlots>k__BackingField");
        // Methods are found by metadata token rather than by name, one token per handle.
        NtfUpdateInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668118);
        NtfUpdateInventory.NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668119);
        NtfUpdateInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668120);
        NtfUpdateInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668121);
        NtfUpdateInventory.NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668122);
        NtfUpdateInventory.NativeMethodInfoPtr_set_IndividualClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668123);
        NtfUpdateInventory.NativeMethodInfoPtr_get_ChangeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668124);
        NtfUpdateInventory.NativeMethodInfoPtr_set_ChangeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668125);
        NtfUpdateInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr, 100668126);
    }
    /// <summary>
    /// Reads through the native getter rather than the backing field, so any logic in the native
    /// getter runs.
    /// </summary>
    public unsafe int Tick
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call serves only as an early not-null check on the
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A getter takes no arguments, so the argument array passed to the native invoke is a
            // null pointer.
            IntPtr* intPtr2 = null;
            // il2cpp_runtime_invoke returns the int result boxed as a native object and reports
            // any native exception through the out parameter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value inside the box, and dereferencing it as
            // int reads those four bytes.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    /// <summary>
    /// Follows the same invoke-and-unbox path as Tick, but reads the boxed result as eight bytes.
    /// </summary>
    public unsafe ulong NetworkObjectId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    /// <summary>
    /// Follows the same pattern again for the second 64-bit id; only the method handle differs.
    /// </summary>
    public unsafe ulong IndividualClientId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr_get_IndividualClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }
    /// <summary>
    /// Reference-typed property: unlike the value properties it needs no unboxing, because the
    /// native call returns the array pointer itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<GoodsSlot> ChangeSlots
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr_get_ChangeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native array is null and maps to null; any other pointer
            // gets a wrapper from Il2CppObjectPool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument, because the native invoke reads its
            // arguments as an array of pointers.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value puts a zero pointer in the slot, which the native setter receives as a
            // null array.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr_set_ChangeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native object and hands its pointer to the pointer constructor, then runs the
    /// native constructor on it; the invoke must come after allocation because it needs the object
    /// as its target.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NtfUpdateInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateInventory>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NtfUpdateInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NtfUpdateInventory(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Accesses the backing field directly and bypasses the native getter: the address is the
    /// object pointer plus the field offset, so no native call or exception check takes place.
    /// </summary>
    public unsafe int _Tick_k__BackingField
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__Tick_k__BackingField);
            // Reads four bytes at that address; with an offset of 16, for example, the int sits 16
            // bytes past the start of the object.
            return *(int*)((void*)intPtr);
        }
        set {
            // A plain store is enough here because an int field holds no reference for the garbage
            // collector to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__Tick_k__BackingField);
            *(int*)((void*)intPtr) = value;
        }
    }
    /// <summary>
    /// Uses the same offset-based access as the tick field, reading and writing eight bytes.
    /// </summary>
    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            return *(ulong*)((void*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            *(ulong*)((void*)intPtr) = value;
        }
    }
    /// <summary>
    /// Uses the same eight-byte direct field access, applied to the second id's backing field.
    /// </summary>
    public unsafe ulong _IndividualClientId_k__BackingField
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__IndividualClientId_k__BackingField);
            return *(ulong*)((void*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__IndividualClientId_k__BackingField);
            *(ulong*)((void*)intPtr) = value;
        }
    }
    /// <summary>
    /// The field holds a pointer to a native array, so reads wrap that pointer and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GoodsSlot> _ChangeSlots_k__BackingField
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__ChangeSlots_k__BackingField);
            // Loads the stored array pointer from the field slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool,
            // as in the public getter.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr2);
        }
        set {
            // Keeps the object pointer separate because the write barrier needs both the owning
            // object and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector learns of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateInventory.NativeFieldInfoPtr__ChangeSlots_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
