/*
 * Wraps the native ReqUnequipToStashSlot message object so managed code can create one and read
 * its equipment slot category, equipment slot index and stash slot index. The static constructor
 * resolves the native class once, then looks up field and method handles and stores them in static
 * fields that every other member depends on. The public properties call the native getters through
 * il2cpp_runtime_invoke and unbox the results. The backing-field properties read and write object
 * memory directly at the offset the runtime reports, so no native accessor code runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameCommon.Enum;

public class ReqUnequipToStashSlot : BaseMessage
{
    static ReqUnequipToStashSlot()
    {
        // The class handle must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUnequipToStashSlot");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr);
        // Field handles are looked up by the auto-property backing field names, and the
        // backing-field properties read their offsets on every access.
        ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
        ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
        ReqUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly's metadata.
        ReqUnequipToStashSlot.NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668946);
        ReqUnequipToStashSlot.NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668947);
        ReqUnequipToStashSlot.NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668948);
        ReqUnequipToStashSlot.NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668949);
        ReqUnequipToStashSlot.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668950);
        ReqUnequipToStashSlot.NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668951);
        // Handle for the native parameterless constructor, which the public constructor invokes
        // after allocation.
        ReqUnequipToStashSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr, 100668952);
    }

    /// <summary>
    /// Allocates a zero-filled native object, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without that invoke, the fields would keep the
    /// zeroed state from allocation.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqUnequipToStashSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUnequipToStashSlot>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ReqUnequipToStashSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        // Rethrows any exception raised inside the native call as a managed exception at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Read-only here. The value comes from the native getter, not from a direct memory read.
    /// </summary>
    public unsafe EGoodsSlotCategory EquipmentSlotCategory
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call only makes the getter fail before invoking when
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            // The runtime returns value-type results boxed, so this pointer refers to a boxed
            // enum, not to the value itself.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ReqUnequipToStashSlot.NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing gives the address of the raw value inside the box, which is then read as
            // the enum.
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as EquipmentSlotCategory, with the result read as a 32-bit
    /// int.
    /// </summary>
    public unsafe int EquipmentSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ReqUnequipToStashSlot.NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Read through the native getter. The value is unboxed from the object the runtime returns.
    /// </summary>
    public unsafe int StashSlotIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ReqUnequipToStashSlot.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads and writes the enum at the object's address plus the field offset the runtime reports.
    /// For example, with a reported offset of 16, the value occupies the bytes starting 16 past the
    /// object pointer. Any logic in the native getter or setter is skipped.
    /// </summary>
    public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
    {
        get
        {
            return *(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
        }
        set
        {
            *(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field offset. A plain memory write is enough here because the field
    /// holds no object reference.
    /// </summary>
    public unsafe int _EquipmentSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as the other int backing field, aimed at the stash slot index
    /// field.
    /// </summary>
    public unsafe int _StashSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqUnequipToStashSlot.NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public ReqUnequipToStashSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is set once by the static constructor and stays fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

    /// <summary>
    /// Getter and setter handles are stored in pairs, and the getter handles drive the public
    /// properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
