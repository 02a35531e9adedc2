/*
 * Wraps a native IL2CPP object of class ReqEquipInventorySlot from De.InGame.dll, so managed code
 * can reach its three values: an EGoodsSlotCategory and two int slot indexes. The static
 * constructor has to run before any member is used, because it resolves the native class pointer,
 * initializes the class, and caches the field and method handles every member relies on. Public
 * properties call the native getter through il2cpp_runtime_invoke and unbox the returned object.
 * The underscore-named properties instead read and write the backing fields in raw memory, at the
 * offset the runtime reports. An instance either allocates a fresh native object and runs its
 * native constructor, or wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using GameCommon.Enum;

public class ReqEquipInventorySlot : BaseMessage
{
    /// <summary>
    /// Field handles for the three auto-property backing fields. Each direct access asks
    /// il2cpp_field_get_offset for the byte offset again, rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors and the parameterless constructor. The static
    /// constructor fills them by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EGoodsSlotCategory EquipmentSlotCategory
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The getter takes no arguments, so null is passed. num receives a native exception
            // pointer, or zero if the call completed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqEquipInventorySlot.NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero num into a managed exception, so the unbox below only ever runs on
            // a returned object.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is dereferenced as the enum.
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int EquipmentSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // Same invoke-check-unbox sequence as EquipmentSlotCategory, here for a boxed Int32.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqEquipInventorySlot.NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int InventorySlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // Same invoke-check-unbox sequence, reading the inventory index through the native
            // getter rather than from the field directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReqEquipInventorySlot.NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates an uninitialized native
    /// object and wraps it, then the body runs the native parameterless constructor on that object.
    /// If the native constructor throws, the allocated object still exists but was never
    /// initialized.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqEquipInventorySlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ReqEquipInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer to BaseMessage. No native constructor
    /// runs, so the object keeps whatever state it already has.
    /// </summary>
    public ReqEquipInventorySlot(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
    {
        get
        {
            // Address = native object pointer + field offset. This reads memory directly and skips
            // the native getter, so no native-side logic runs.
            return *(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
        }
        // A plain store is enough here, because the field holds a value and not an object
        // reference, so the garbage collector needs no write barrier.
        set
        {
            *(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _EquipmentSlotIndex_k__BackingField
    {
        get
        {
            // Example: if the runtime reported offset 16, this reads the four bytes at positions
            // 16 to 19 of the native object as an int.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
        }
        // Writes the int in place. The native setter is not involved, and
        // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe int _InventorySlotIndex_k__BackingField
    {
        get
        {
            // Reads the inventory index straight from object memory, using the same
            // pointer-plus-offset arithmetic as the other backing fields.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
        }
        // Stores the inventory index directly. As with the other value fields, no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqEquipInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init and
    /// before every lookup, since each of them reads it from Il2CppClassPointerStore.
    /// </summary>
    static ReqEquipInventorySlot()
    {
        // Looks up the class by assembly, an empty namespace, and class name.
        Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqEquipInventorySlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr);
        // Fields are found by the C# compiler's auto-property backing-field names, in the form
        // <Name>k__BackingField.
        ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
        ReqEquipInventorySlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
        ReqEquipInventorySlot.NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded De.InGame.dll for the handles to point at the right accessor.
        ReqEquipInventorySlot.NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668881);
        ReqEquipInventorySlot.NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668882);
        ReqEquipInventorySlot.NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668883);
        ReqEquipInventorySlot.NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668884);
        ReqEquipInventorySlot.NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668885);
        ReqEquipInventorySlot.NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668886);
        ReqEquipInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipInventorySlot>.NativeClassPtr, 100668887);
    }
}
