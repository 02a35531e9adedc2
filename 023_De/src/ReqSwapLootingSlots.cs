/*
 * Wraps a native runtime object holding a looting object id and a source and a target slot index,
 * so managed code can create one or read and write those values. When the type is first used, the
 * static constructor binds the native class, the three backing-field handles, and the accessor and
 * constructor method handles that the other members call through. The public properties go through
 * the native getters and unbox the results, while the underscore-prefixed properties read and
 * write field memory directly by offset. The parameterless constructor allocates and constructs a
 * new native object, and the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable

/// <summary>
/// Derives from BaseMessage, which receives the native address from the pointer constructor.
/// </summary>
public class ReqSwapLootingSlots : BaseMessage
{
    static ReqSwapLootingSlots()
    {
        // Class lookup by assembly file and type name with an empty namespace; all later field and
        // method lookups take this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapLootingSlots");
        // Runs the native static initialisation before any member is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr);
        // Each name string must equal the native backing-field name exactly, or the lookup cannot
        // find the field.
        ReqSwapLootingSlots.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
        ReqSwapLootingSlots.NativeFieldInfoPtr__SourceSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, "<SourceSlotIndex>k__BackingField");
        ReqSwapLootingSlots.NativeFieldInfoPtr__TargetSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, "<TargetSlotIndex>k__BackingField");
        // Accessors are bound by metadata token, so each number must belong to the method that its
        // target field's name describes.
        ReqSwapLootingSlots.NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668806);
        ReqSwapLootingSlots.NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668807);
        ReqSwapLootingSlots.NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668808);
        ReqSwapLootingSlots.NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668809);
        ReqSwapLootingSlots.NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668810);
        ReqSwapLootingSlots.NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668811);
        ReqSwapLootingSlots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr, 100668812);
    }

    public unsafe ulong LootingNetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Discarded result; the call only rejects a wrapper without a native object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native getter with no arguments and collects any thrown exception in
            // intPtr.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqSwapLootingSlots.NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is rethrown as a managed exception before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boxed value and reads its eight raw bytes as an unsigned id.
            return *(ulong*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe int SourceSlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqSwapLootingSlots.NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes as a signed int, matching the slot index getter's return type.
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Same invoke and unbox steps as SourceSlotIndex, but through the target slot getter handle.
    /// </summary>
    public unsafe int TargetSlotIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqSwapLootingSlots.NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Allocates the native object first, binds the wrapper to it through the pointer constructor,
    /// and then invokes the native constructor, whose exceptions are rethrown here.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqSwapLootingSlots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSwapLootingSlots>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqSwapLootingSlots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor, so the address must
    /// already refer to a constructed instance of this class.
    /// </summary>
    public ReqSwapLootingSlots(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access at object address plus offset with no native call; with an offset of 16,
    /// for example, the id occupies the eight bytes from address + 16.
    /// </summary>
    public unsafe ulong _LootingNetworkObjectId_k__BackingField
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The int cast reads and writes four bytes, the width of the source slot index field.
    /// </summary>
    public unsafe int _SourceSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__SourceSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__SourceSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like the source slot field, this is a four-byte in-place access, and the offset is looked up
    /// again on each use.
    /// </summary>
    public unsafe int _TargetSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__TargetSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSwapLootingSlots.NativeFieldInfoPtr__TargetSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles that only the static constructor assigns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SourceSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TargetSlotIndex_k__BackingField;

    /// <summary>
    /// Accessor and constructor method handles bound by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
