/*
 * Wraps a native IL2CPP object so managed code can read the result of a shop sell operation: a
 * sequence number, a success flag, a slot category and index, the goods sold and the gold gained.
 * The static constructor resolves the native class once and caches handles to its six backing
 * fields and its accessor and constructor methods. Every later call uses those cached handles. The
 * named properties call the native getters through il2cpp_runtime_invoke and convert what comes
 * back, and only SellGoods also has a setter. The underscore-prefixed properties skip the native
 * methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ResShopSellGoods
public class ResShopSellGoods : BaseMessage
{
    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__SellGoods_k__BackingField;

    // Il2CppInterop.Generator.FieldGen
    private static readonly IntPtr NativeFieldInfoPtr__GainGold_k__BackingField;

    /// <summary>
    /// Handles to the native accessor and constructor methods. They are filled once by the static
    /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any property or
    /// constructor touches it.
    /// </summary>
    static ResShopSellGoods()
    {
        // This must come first. The class pointer goes into the shared per-type store, and both
        // the lookups below and the public constructor's il2cpp_object_new read it from there.
        Il2CppClassPointerStore<ResShopSellGoods>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResShopSellGoods");
        var class_ptr = Il2CppClassPointerStore<ResShopSellGoods>.NativeClassPtr;
        // Runs the native class's static initialization before any field offset or method of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(class_ptr);
        // Each field handle is looked up by its exact native name, angle brackets included. It is
        // later passed to il2cpp_field_get_offset by the matching underscore-prefixed property.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<SlotCategory>k__BackingField");
        NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<SlotIndex>k__BackingField");
        NativeFieldInfoPtr__SellGoods_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<SellGoods>k__BackingField");
        NativeFieldInfoPtr__GainGold_k__BackingField = IL2CPP.GetIl2CppField(class_ptr, "<GainGold>k__BackingField");
        // Methods are resolved by token, not by name, so each token must belong to the method
        // named by the field it is stored in. Swapping two of these lines would make a wrapper
        // invoke the wrong native method.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669062);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669063);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669064);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669065);
        NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669066);
        NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669067);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669068);
        NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669069);
        NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669070);
        NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669071);
        NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669072);
        NativeMethodInfoPtr_set_GainGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100669074);
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe override int Sequence
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            // Checks that this wrapper refers to a native object before anything is invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Sequence is virtual, so its handle is first resolved against this object's runtime
            // class, which lets an override run. The other getters invoke their handle directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Turns a native exception reported through exc into a managed throw, so a failed call
            // never reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return arrives boxed. il2cpp_object_unbox gives a pointer to the raw
            // value, which is dereferenced here as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe bool IsSuccess
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Same guard-invoke-check sequence as Sequence, but the handle is invoked without
            // virtual resolution.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe GameCommon.Enum.EGoodsSlotCategory SlotCategory
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read straight from the unboxed memory, so the managed enum must have the
            // same size as the native one.
            return *(GameCommon.Enum.EGoodsSlotCategory*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe int SlotIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe GameCommon.Data.Goods SellGoods
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This getter returns a reference type, so the result is an object pointer rather than
            // a box to unwrap.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and this becomes a managed
            // null. Any other pointer is handed to Il2CppObjectPool, which supplies a Goods
            // wrapper for it.
            nint intPtr = result;
            return intPtr == (nint) 0 ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            // Guards this wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers. A reference argument is
            // passed as its object pointer, in a one-slot array on the stack.
            void** arg1 = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out var exc);
            // The setter returns nothing, so the only result to check is the exception slot.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe long GainGold
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GainGold_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is read as 64 bits, so gold amounts past the int range arrive intact.
            return *(long*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop.Generator.CtorGen
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    public unsafe ResShopSellGoods() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResShopSellGoods>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class with
        // il2cpp_object_new and wrapped it. This call then runs the native parameterless
        // constructor on that object before the wrapper is handed out.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // If the native constructor throws, the exception is raised here and the new wrapper is
        // not returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppInterop.Generator.CtorGen
    public ResShopSellGoods(IntPtr pointer) : base(pointer)
    {
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // Reads the int at the object's address plus the field offset, bypassing the native
            // getter. For example, with the object at address A and an offset of 16, the value
            // comes from A+16. The offset is queried again on every access.
            return *(int*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        // Writes in place with no native setter call and no exception check.
        set
        {
            *(int*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // A bool read directly at the field offset, in the same way as the Sequence backing
            // field.
            return *(bool*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe GameCommon.Enum.EGoodsSlotCategory _SlotCategory_k__BackingField
    {
        get
        {
            // Reads the enum straight from memory, relying on the same layout match as the
            // SlotCategory getter.
            return *(GameCommon.Enum.EGoodsSlotCategory*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
        }
        set
        {
            *(GameCommon.Enum.EGoodsSlotCategory*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            // The int is read directly at the field offset.
            return *(int*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
        }
        set
        {
            *(int*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe GameCommon.Data.Goods _SellGoods_k__BackingField
    {
        get
        {
            // The field holds a native object pointer, read raw from the object's memory.
            IntPtr obj3 = *(IntPtr*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField));
            // Uses the same null mapping as the SellGoods getter: zero becomes null, anything else
            // is wrapped through the object pool.
            return obj3 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(obj3);
        }
        set
        {
            // The object's base address is read once and used both as the owner and to compute the
            // field address.
            IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
            // A reference store goes through the GC write barrier instead of a plain write, so the
            // native collector records the new reference. The value-type setters in this class
            // write directly because they store no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Il2CppInterop.Generator.PropertyGen
    public unsafe long _GainGold_k__BackingField
    {
        get
        {
            // Reads 8 bytes at the field offset as a long, with no native call involved.
            return *(long*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainGold_k__BackingField));
        }
        // A direct 64-bit write, with no write barrier because a long holds no object reference.
        set
        {
            *(long*) ((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GainGold_k__BackingField)) = value;
        }
    }
}
