/*
 * Lets managed code use a native IL2CPP object of the runtime class ResRegisterItemUsed as a
 * BaseMessage wrapper that carries a sequence number, a success flag, item and slot data, and a
 * consumed Goods reference. The static constructor resolves the native class, its backing fields
 * and its accessor methods once, and every accessor reuses those handles. Property getters go
 * through il2cpp_runtime_invoke so the native getter code runs, then raise any captured native
 * exception before the return value is unboxed or wrapped. The _..._k__BackingField properties
 * instead read and write the object's memory directly at the offset the runtime reports, skipping
 * the native accessors. Instances come either from wrapping an existing native pointer or from the
 * parameterless constructor, which allocates the object and then runs the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ResRegisterItemUsed : BaseMessage
{
    /// <summary>
    /// Handles to the native backing fields, filled by the static constructor through a lookup by
    /// name such as &lt;Sequence&gt;k__BackingField, and used by the direct field accessors to ask
    /// the runtime for each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConsumeGoods_k__BackingField;

    /// <summary>
    /// Handles to the native getter and setter methods, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base message's sequence, so the getter looks up the virtual slot on the
    /// object's actual runtime class and runs whichever native implementation that class provides.
    /// </summary>
    public override unsafe int Sequence
    {
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            // Checks up front that this wrapper is bound to a native object; the same conversion
            // is repeated when the instance pointer is passed to the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Argument array for il2cpp_runtime_invoke; the getter takes no parameters, so its
            // single slot is only zeroed.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            // il2cpp_object_get_virtual_method maps the stored method handle to the implementation
            // for this instance's class; intPtr receives any native exception and intPtr3 the
            // boxed int result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This must come before the unbox, because when the native getter threw, the result
            // should not be read; this call turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value types come back boxed, so the int is read from the box's data through the
            // pointer that il2cpp_object_unbox returns.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            // The getter is not virtual, so the stored method handle is invoked directly with no
            // virtual lookup; ItemId, SlotCategory, SlotIndex and ConsumeGoods follow the same
            // pattern.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads a single byte from the box as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int ItemId
    {
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe global::GameCommon.Enum.EGoodsSlotCategory SlotCategory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is boxed like any other value type and is read through a pointer of the
            // enum type, so the managed enum must have the same size as the native one.
            return *(global::GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int SlotIndex
    {
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe global::GameCommon.Data.Goods ConsumeGoods
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            for (int i = 0; i < 1; i++)
            {
                intPtr2[i] = default(IntPtr);
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reference results are not boxed: a zero pointer means the native getter returned
            // null, and any other pointer is handed to Il2CppObjectPool.Get to obtain a managed
            // Goods wrapper.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::GameCommon.Data.Goods>(intPtr3) : ((global::GameCommon.Data.Goods)null);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place at this object's address plus the offset the
    /// runtime reports, running no native property code and doing no virtual dispatch. For example,
    /// with a reported offset of 16, the int occupies the four bytes that start 16 bytes past the
    /// object's start.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as above, but a bool field spans one byte, so only that byte is read or
    /// written.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    public unsafe int _ItemId_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The enum value is written straight into memory with no range check, so any value of its
    /// underlying type reaches the native field unchanged.
    /// </summary>
    public unsafe global::GameCommon.Enum.EGoodsSlotCategory _SlotCategory_k__BackingField
    {
        get
        {
            return *(global::GameCommon.Enum.EGoodsSlotCategory*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
        }
        set
        {
            *(global::GameCommon.Enum.EGoodsSlotCategory*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
        }
    }

    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
        }
    }

    public unsafe global::GameCommon.Data.Goods _ConsumeGoods_k__BackingField
    {
        get
        {
            // The field holds a native object pointer; zero maps to null, and any other value is
            // wrapped through the object pool, matching the ConsumeGoods getter.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGoods_k__BackingField));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::GameCommon.Data.Goods>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector's write barrier records that this object now
            // references the new Goods.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object with
    /// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3842)]
    public unsafe ResRegisterItemUsed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        for (int i = 0; i < 1; i++)
        {
            intPtr2[i] = default(IntPtr);
        }
        // Runs the native .ctor with no arguments; if it throws, the exception surfaces from this
        // constructor after the allocation has already happened.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any native
    /// constructor.
    /// </summary>
    public ResRegisterItemUsed(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle the accessors depend on is ready;
    /// the class pointer is resolved first because every later lookup is made against it.
    /// </summary>
    static ResRegisterItemUsed()
    {
        // Finds the native class by assembly image De.InGame.dll, an empty namespace and the class
        // name, and stores it in Il2CppClassPointerStore, which the parameterless constructor
        // reads to allocate instances.
        Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResRegisterItemUsed");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr);
        // Fields are looked up by their exact native names, angle brackets included, and the
        // handles are used only for offset queries.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<ItemId>k__BackingField");
        NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<SlotCategory>k__BackingField");
        NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<SlotIndex>k__BackingField");
        NativeFieldInfoPtr__ConsumeGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, "<ConsumeGoods>k__BackingField");
        // Methods are looked up by metadata token rather than by name, one token per accessor plus
        // one for the constructor, so the tokens must match the loaded assembly.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669156);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669157);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669158);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669159);
        NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669160);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669161);
        NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669162);
        NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_get_ConsumeGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_set_ConsumeGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669167);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRegisterItemUsed>.NativeClassPtr, 100669168);
    }
}
