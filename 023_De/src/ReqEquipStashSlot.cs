/*
 * Wraps the native ReqEquipStashSlot message object so managed code can read its equipment slot
 * category, equipment slot index and stash slot index, and read or write its equipment goods. The
 * static constructor looks up the native class, its four backing fields and its method handles
 * once. Each property then either calls a native accessor through il2cpp_runtime_invoke or reads
 * and writes the backing field in place at its runtime offset. An instance either allocates a new
 * native object and runs its native constructor, or wraps a pointer that already exists.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Derives from BaseMessage, whose pointer constructor receives the native object address this
/// wrapper forwards every call to.
/// </summary>
public class ReqEquipStashSlot : BaseMessage {
    public unsafe EGoodsSlotCategory EquipmentSlotCategory {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Fails early if the wrapper holds no native object; the returned pointer is discarded
            // here and fetched again for the call itself.
            Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The result comes back boxed even though it is an enum, and any native exception is
            // reported through the out pointer rather than thrown.
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            // Turns a non-null native exception into a managed throw before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the raw value inside the box, which is read here as the
            // enum.
            return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as EquipmentSlotCategory, but the boxed value is read as a 32-bit
    /// integer.
    /// </summary>
    public unsafe int EquipmentSlotIndex {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int StashSlotIndex {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reference results are returned as plain object pointers, not boxed, so no unboxing is
    /// needed.
    /// </summary>
    public unsafe Goods EquipmentGoods {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentGoods_Public_get_Goods_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property is null; otherwise the object pool supplies
            // a managed Goods wrapper for that address.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr3) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; the non-NotNull conversion turns a null
            // value into a zero pointer, so null can be assigned.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentGoods_Public_set_Void_Goods_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; their offsets drive the raw
    /// backing-field accessors further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentGoods_k__BackingField;

    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentGoods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentGoods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqEquipStashSlot() {
        // Resolves the native class from De.InGame.dll with an empty namespace; every lookup below
        // uses this pointer, so it must be set first.
        Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqEquipStashSlot");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr);
        // Fields are looked up by their auto-property backing-field names, the ones in angle
        // brackets.
        NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
        NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
        NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
        NativeFieldInfoPtr__EquipmentGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, "<EquipmentGoods>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each constant must stay
        // paired with the handle it fills.
        NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668907);
        NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668908);
        NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668909);
        NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668910);
        NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668911);
        NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668912);
        NativeMethodInfoPtr_get_EquipmentGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668913);
        NativeMethodInfoPtr_set_EquipmentGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr, 100668915);
    }

    /// <summary>
    /// Allocates a zeroed native object of this class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it; without that second step the native
    /// fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqEquipStashSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqEquipStashSlot>.NativeClassPtr)) {
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReqEquipStashSlot(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native backing field in place at its runtime offset, without calling
    /// the native accessor methods.
    /// </summary>
    public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField {
        get {
            // With a field offset of 16, for example, the value is read from the object's base
            // address plus 16 bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
            return *(EGoodsSlotCategory*)(void*)intPtr;
        }
        set {
            *(EGoodsSlotCategory*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _EquipmentSlotIndex_k__BackingField {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe int _StashSlotIndex_k__BackingField {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe Goods _EquipmentGoods_k__BackingField {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentGoods_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // As with the property getter, a zero pointer in the field maps to null, and any other
            // address is wrapped through the pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr2) : null;
        }
        set {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; the value-type fields above are written with a plain store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentGoods_k__BackingField)), Il2CppObjectBaseToPtr(value));
        }
    }
}
