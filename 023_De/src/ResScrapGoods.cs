/*
 * Wraps a native ResScrapGoods object from De.InGame.dll, a BaseMessage subtype that holds a
 * sequence number, a success flag, a slot category and index, one consumed Goods and an array of
 * remaining Goods. The static constructor resolves the native class, field and method handles
 * once, and every member below depends on them. The plain-named properties call the native getters
 * and setters through il2cpp_runtime_invoke, so any logic in those methods runs. The
 * underscore-named properties skip those methods and read or write the backing fields directly in
 * native memory, at offsets looked up from the field handles.
 */
#pragma warning disable CS0108
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

/// <summary>
/// Declares no instance fields of its own, so every value is read from or written to the native
/// object this wrapper points at.
/// </summary>
public class ResScrapGoods : BaseMessage
{
    /// <summary>
    /// Native backing-field handle, set once in the static constructor and used only to look up the
    /// field's byte offset in the matching underscore-named accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConsumeGoods_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RemainGoods_k__BackingField;

    /// <summary>
    /// Native method handles resolved by token in the static constructor; the properties pass them
    /// to il2cpp_runtime_invoke together with the native pointer of this instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0;

    private static readonly nint NativeMethodInfoPtr_get_RemainGoods_Public_get_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_set_RemainGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0;

    /// <summary>
    /// Used only by the parameterless constructor, to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResScrapGoods()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input; class init then runs the native static initialization before anything
        // is resolved on the class.
        Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResScrapGoods");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included, so these strings
        // must match the native field names character for character.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<SlotCategory>k__BackingField");
        NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<SlotIndex>k__BackingField");
        NativeFieldInfoPtr__ConsumeGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<ConsumeGoods>k__BackingField");
        NativeFieldInfoPtr__RemainGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, "<RemainGoods>k__BackingField");
        // Methods are looked up by token number rather than by name, so each number has to stay
        // paired with the handle it is assigned to.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669132);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669133);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669134);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669135);
        NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669136);
        NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669137);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669138);
        NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669139);
        NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669140);
        NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669141);
        NativeMethodInfoPtr_get_RemainGoods_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669142);
        NativeMethodInfoPtr_set_RemainGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr, 100669144);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResScrapGoods()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResScrapGoods>.NativeClassPtr))
    {
        nint exception;
        nint* value = null;
        // The object is already allocated by il2cpp_object_new in the chained constructor; this
        // call runs its native parameterless constructor, passing a null argument array because
        // there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        // A non-zero exception pointer from the native call is turned into a thrown managed
        // exception here, so a failed native constructor never returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// the pointer is handed to the base wrapper unchanged.
    /// </summary>
    public ResScrapGoods(nint pointer)
        : base(pointer)
    {
    }

    public override unsafe int Sequence
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called on its own so that a wrapper with no live native object throws before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            // Because the getter is virtual, the handle is first resolved against the runtime
            // object, so an override in a native subclass is the one invoked.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed value, so the int is read by unboxing and
            // dereferencing the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            // Invoked directly with the stored handle, with no virtual lookup, unlike Sequence.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe EGoodsSlotCategory SlotCategory
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed and is read through the unboxed pointer with the same size
            // as its underlying type.
            return *(EGoodsSlotCategory*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int SlotIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-dereference path as the other value-typed getters; no range check is
            // made on the index.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Goods ConsumeGoods
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native Goods object.
            return (intPtr == nint.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot holds the single argument; il2cpp_runtime_invoke takes an array of
            // pointers to arguments, and for a reference type the slot holds the object pointer
            // itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // The setter's return value carries nothing; only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppReferenceArray<Goods> RemainGoods
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* value = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainGoods_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // The array wrapper comes from the object pool, so reading or changing its elements
            // works on the native array itself; a zero pointer gives null.
            return (intPtr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the offset the runtime reports; for
            // example, an offset of 16 reads the four bytes that begin 16 bytes into the object.
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
            // Reads a single byte as bool, matching the native field's one-byte layout.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
    {
        get
        {
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
            // Any underlying value is accepted on write and returned on read, including values the
            // enum does not name.
            return *(EGoodsSlotCategory*)num;
        }
        set
        {
            *(EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            // Like the other direct accessors, this skips the native getter entirely and reads the
            // field's current value.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe Goods _ConsumeGoods_k__BackingField
    {
        get
        {
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGoods_k__BackingField));
            // The field holds a raw object pointer, which is read first and then checked for zero
            // before a wrapper is made.
            nint intPtr = *(nint*)num;
            return (intPtr == nint.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a managed heap object has to go through the GC write barrier
            // so the collector sees the new reference; a plain pointer store could leave the
            // referenced Goods unrecorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Goods> _RemainGoods_k__BackingField
    {
        get
        {
            nint num = (nint)(long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainGoods_k__BackingField));
            nint intPtr = *(nint*)num;
            // Same null-or-pooled-wrapper rule as ConsumeGoods, applied to the array field.
            return (intPtr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the ConsumeGoods field;
            // passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
