/*
 * Wraps a native runtime object that carries a looting object id, a looting slot index, an
 * inventory slot index and a count, so managed code can create one and read or write its values.
 * The static constructor first resolves the native class, then the handles for the four backing
 * fields and for the accessor and constructor methods, and every other member depends on those
 * handles. The public properties call the native getter methods and unbox what they return, while
 * the underscore-prefixed properties read and write field memory directly at an offset from the
 * object's address. The parameterless constructor allocates and constructs a new native object;
 * the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable

/// <summary>
/// Derives from BaseMessage, so the pointer constructor hands the native address to that base
/// wrapper.
/// </summary>
public class ReqLootingSlotToInventorySlot : BaseMessage
{
    static ReqLootingSlotToInventorySlot()
    {
        // Looks the class up by assembly file and type name with an empty namespace; every later
        // lookup in this constructor takes this pointer, so this step must come first.
        Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqLootingSlotToInventorySlot");
        // Runs the native type's own static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr);
        // Fields are resolved by their exact backing-field names, so these strings must match the
        // native field names character for character.
        ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
        ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
        ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
        ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, "<Count>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each number must be the
        // token of the accessor that the receiving field's name describes.
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668797);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668798);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668799);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668800);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668801);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668802);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668803);
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668804);
        // The constructor handle is used only by the parameterless constructor below.
        ReqLootingSlotToInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr, 100668805);
    }

    public unsafe ulong LootingNetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call makes the getter fail early when this wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with no arguments; an exception thrown inside it is handed
            // back through intPtr instead of propagating.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value comes back boxed; unboxing yields a pointer to its raw eight bytes, which
            // are read as an unsigned 64-bit id.
            return *(ulong*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe int LootingSlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes as a signed int, which must match the width of the native getter's
            // return type.
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Uses the same invoke, exception check and unbox sequence as the other getters, reading a
    /// four-byte value.
    /// </summary>
    public unsafe int InventorySlotIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe long Count
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqLootingSlotToInventorySlot.NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The eight-byte read here requires the native getter to return a 64-bit signed value.
            return *(long*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it; if that constructor throws, the
    /// exception surfaces here after the allocation has already happened.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqLootingSlotToInventorySlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqLootingSlotToInventorySlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqLootingSlotToInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller must
    /// pass the address of an instance of this class that is already constructed.
    /// </summary>
    public ReqLootingSlotToInventorySlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place at the object address plus the field offset and bypasses
    /// the native accessors; for example, with an offset of 16 the id is the eight bytes starting
    /// at address + 16.
    /// </summary>
    public unsafe ulong _LootingNetworkObjectId_k__BackingField
    {
        get
        {
            // The offset is queried again on every access instead of being stored.
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
        }
    }

    public unsafe int _LootingSlotIndex_k__BackingField
    {
        get
        {
            // The int cast limits reads and writes to four bytes, the width of the slot index
            // field.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__LootingSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe int _InventorySlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count's backing field is eight bytes wide, so the long pointer cast in both accessors has to
    /// match the native field type.
    /// </summary>
    public unsafe long _Count_k__BackingField
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqLootingSlotToInventorySlot.NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Assigned only in the static constructor; readonly prevents any other code from replacing
    /// these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

    /// <summary>
    /// Method handles for the getters, the setters and the constructor, all resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
