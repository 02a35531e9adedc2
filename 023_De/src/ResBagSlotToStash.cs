/*
 * Wraps a native IL2CPP object of class ResBagSlotToStash from De.InGame.dll, exposing a success
 * flag, a stash slot index, and a Goods reference. The static constructor resolves the class and
 * caches field and method handles, and every member depends on it having run. Value properties go
 * through il2cpp_runtime_invoke and unbox the result. PulledGoods instead passes object pointers
 * in and out, mapping a zero pointer to null. The underscore-named properties touch backing fields
 * directly, and the reference field is written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

public class ResBagSlotToStash : BaseMessage
{
    /// <summary>
    /// Field handles whose byte offsets are looked up on each direct access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PulledGoods_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors and the parameterless constructor, resolved by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            // num receives the native exception pointer, if any, from the invoke.
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResBagSlotToStash.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed Boolean is unboxed and read as a one-byte C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StashSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The getter takes no arguments. The result is a boxed Int32 that gets unboxed after
            // the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResBagSlotToStash.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Goods PulledGoods
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num2;
            // The getter returns an object reference, not a boxed value, so there is no unboxing
            // step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResBagSlotToStash.NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a Goods wrapper
            // for the native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Goods>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter expects an array of argument pointers, so a one-element array is
            // built on the stack to hold the Goods pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ResBagSlotToStash.NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResBagSlotToStash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ResBagSlotToStash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ResBagSlotToStash(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // Reads one byte at the object pointer plus the field offset, bypassing the native
            // getter.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    public unsafe int _StashSlotIndex_k__BackingField
    {
        get
        {
            // Example: with an offset of 20, this reads bytes 20 to 23 of the native object as an
            // int.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe Goods _PulledGoods_k__BackingField
    {
        get
        {
            // The field holds a raw native object pointer. It is read as an IntPtr and wrapped
            // only if it is non-zero.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__PulledGoods_k__BackingField));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Goods>(value);
        }
        set
        {
            // Fetched once, because the native object pointer serves both as the barrier's owner
            // argument and as the base of the field address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ResBagSlotToStash.NativeFieldInfoPtr__PulledGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ResBagSlotToStash()
    {
        // The class pointer must be set before class initialization and before every field and
        // method lookup, since each of them reads it.
        Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResBagSlotToStash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr);
        // Looks up the fields by the compiler's <Name>k__BackingField naming for auto-properties.
        ResBagSlotToStash.NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, "<IsSuccess>k__BackingField");
        ResBagSlotToStash.NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
        ResBagSlotToStash.NativeFieldInfoPtr__PulledGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, "<PulledGoods>k__BackingField");
        // Looks up methods by metadata token. The tokens must match the loaded assembly, or the
        // handles will point at the wrong methods.
        ResBagSlotToStash.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668874);
        ResBagSlotToStash.NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668875);
        ResBagSlotToStash.NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668876);
        ResBagSlotToStash.NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668877);
        ResBagSlotToStash.NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668878);
        ResBagSlotToStash.NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668879);
        ResBagSlotToStash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResBagSlotToStash>.NativeClassPtr, 100668880);
    }
}
