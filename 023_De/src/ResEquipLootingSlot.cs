/*
 * Wraps the native ResEquipLootingSlot message, exposing the single Goods value it carries. The
 * static constructor resolves the class, the backing field and three method handles once.
 * EquippedGoods calls the native getter and setter through il2cpp_runtime_invoke, while
 * _EquippedGoods_k__BackingField reads and writes the field directly at its runtime offset.
 * Instances either allocate a new native object and run its constructor, or wrap an existing
 * pointer.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class ResEquipLootingSlot : BaseMessage {
    public unsafe Goods EquippedGoods {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception comes back through the out pointer.
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedGoods_Public_get_Goods_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means no goods are set and yields null; otherwise the pool returns a
            // managed Goods wrapper for that address.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr3) : null;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the argument; a null value becomes a zero pointer, so
            // the goods can be cleared.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(value);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquippedGoods_Public_set_Void_Goods_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__EquippedGoods_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquippedGoods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquippedGoods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResEquipLootingSlot() {
        // The class pointer must be resolved from De.InGame.dll before the class is initialized
        // and its field and methods are looked up.
        Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResEquipLootingSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr);
        NativeFieldInfoPtr__EquippedGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr, "<EquippedGoods>k__BackingField");
        NativeMethodInfoPtr_get_EquippedGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr_set_EquippedGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr, 100668906);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// parameterless constructor so its fields get their initial values.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResEquipLootingSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResEquipLootingSlot>.NativeClassPtr)) {
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public ResEquipLootingSlot(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Direct access to the backing field at its runtime offset, without calling the native
    /// accessors.
    /// </summary>
    public unsafe Goods _EquippedGoods_k__BackingField {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquippedGoods_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr2) : null;
        }
        set {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquippedGoods_k__BackingField)), Il2CppObjectBaseToPtr(value));
        }
    }
}
