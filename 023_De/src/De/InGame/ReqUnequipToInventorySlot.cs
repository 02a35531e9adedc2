/*
 * Wraps a native IL2CPP message object that holds an equipment slot category, an equipment slot
 * index and an inventory slot index. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles. C# runs it before any instance is created
 * or static member is used, so every other member can rely on those handles. The three public
 * properties call the native getters through il2cpp_runtime_invoke and unbox the result. The
 * underscore properties skip the native methods and read or write each backing field at the byte
 * offset the runtime reports for it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// Derives from BaseMessage, which receives the native pointer through the pointer constructor;
/// this class adds only the three slot values.
/// </summary>
public class ReqUnequipToInventorySlot : BaseMessage
{
    /// <summary>
    /// Field handles resolved by backing-field name in the static constructor; here they serve only
    /// to look up byte offsets for the underscore properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; each getter handle has to match the type its property unboxes.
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
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            // The native getter takes no arguments, so the argument array is null; value receives
            // any exception raised on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer becomes a managed throw here, before the returned
            // pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result arrives boxed; il2cpp_object_unbox yields a pointer to the raw enum
            // storage, which is dereferenced to copy the value out.
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, exception check and unbox sequence as EquipmentSlotCategory, but it reads a
    /// 32-bit int.
    /// </summary>
    public unsafe int EquipmentSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter in the same way as the equipment slot index.
    /// </summary>
    public unsafe int InventorySlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. If that constructor throws, the exception surfaces
    /// here after the allocation has already happened.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqUnequipToInventorySlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The order is required: the class pointer must be resolved and its class initializer run
    /// before any field or method handle can be looked up against it.
    /// </summary>
    static ReqUnequipToInventorySlot()
    {
        Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUnequipToInventorySlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr);
        NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
        NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
        NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
        NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668923);
        NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668924);
        NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668925);
        NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668926);
        NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668927);
        NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToInventorySlot>.NativeClassPtr, 100668929);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the fields keep
    /// whatever the native side already stored.
    /// </summary>
    public ReqUnequipToInventorySlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native accessors and reads or writes the object's memory directly at its base
    /// address plus the field offset. The enum is stored inline, so a plain write is enough.
    /// </summary>
    public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
    {
        get
        {
            return *(EGoodsSlotCategory*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
        }
        set
        {
            *(EGoodsSlotCategory*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct raw-int access to the equipment slot index field, computed the same way as above.
    /// </summary>
    public unsafe int _EquipmentSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct raw-int access to the inventory slot index field.
    /// </summary>
    public unsafe int _InventorySlotIndex_k__BackingField
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
        }
    }
}
