/*
 * Wraps the native ReqSwapEquipmentSlots message, which holds a slot category and two int slot
 * indices. The static constructor resolves and initializes the class, then finds three field
 * handles by backing-field name and seven method handles by token. Each public property reads
 * through the runtime's getter and unboxes the result. The matching _…_k__BackingField properties
 * read and write the raw fields at their runtime offsets, and all three of those fields hold value
 * types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace De.InGame;

public class ReqSwapEquipmentSlots : BaseMessage
{
    /// <summary>
    /// Field handles serve only to ask the runtime for each backing field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SourceSlotIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TargetSlotIndex_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqSwapEquipmentSlots()
    {
        // Class resolution and class_init must come before the lookups below, which all take the
        // class pointer.
        Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapEquipmentSlots");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr);
        NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr,
                "<EquipmentSlotCategory>k__BackingField");
        NativeFieldInfoPtr__SourceSlotIndex_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr,
                "<SourceSlotIndex>k__BackingField");
        NativeFieldInfoPtr__TargetSlotIndex_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr,
                "<TargetSlotIndex>k__BackingField");
        // Token lookups pin each handle to one exact getter, setter or constructor.
        NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668958);
        NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668959);
        NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668960);
        NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668961);
        NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668962);
        NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668963);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr, 100668964);
    }

    /// <summary>
    /// Reads the category through the native getter, so any logic in that getter runs, unlike the
    /// raw field accessor further down.
    /// </summary>
    public unsafe global::GameCommon.Enum.EGoodsSlotCategory EquipmentSlotCategory
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // Calls the native getter with no arguments; ptr receives any exception object thrown
            // natively.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to
            // a pointer to the raw enum value, which is then dereferenced.
            return *(global::GameCommon.Enum.EGoodsSlotCategory*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                intPtr3);
        }
    }

    /// <summary>
    /// Reads the source index through the native getter, using the same invoke, check and unbox
    /// sequence as the category.
    /// </summary>
    public unsafe int SourceSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed Int32 is unboxed, and its four bytes are read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the target index through its native getter, in the same way as the source index.
    /// </summary>
    public unsafe int TargetSlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // If the getter threw, the line above has already raised it, so only a returned box
            // reaches the unbox here.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqSwapEquipmentSlots()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ReqSwapEquipmentSlots>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IntPtr.Zero;
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
        // Rethrows any native exception raised during construction.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs and the fields keep their
    /// current values.
    /// </summary>
    public ReqSwapEquipmentSlots(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Direct field access: the enum is read and written at the runtime-reported offset with the
    /// size of EGoodsSlotCategory, so the native getter is bypassed.
    /// </summary>
    public unsafe global::GameCommon.Enum.EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField);
            return *(global::GameCommon.Enum.EGoodsSlotCategory*)intPtr;
        }
        set
        {
            // No GC write barrier is needed because the field holds a value type, not an object
            // reference, so a plain store through the pointer is enough.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField);
            *(global::GameCommon.Enum.EGoodsSlotCategory*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the source index: with an offset of 20, the int occupies bytes 20 to 23 of the
    /// native object.
    /// </summary>
    public unsafe int _SourceSlotIndex_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            // The int is stored directly into native memory; no range check is applied to the
            // index.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the target index, following the same offset arithmetic as the source index.
    /// </summary>
    public unsafe int _TargetSlotIndex_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            // A plain store suffices here too, because the field is a value type.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField);
            *(int*)intPtr = value;
        }
    }
}
