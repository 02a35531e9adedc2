/*
 * Wraps two native message objects so managed code can create them and read their values. One is a
 * request with a sequence number and a talent id. The other is a response with a success flag,
 * talent id, remaining materials and gold consumed. Each class's static constructor first resolves
 * its native class pointer and then fetches field and method handles from it, and every other
 * member relies on those handles. Getters call the native accessor through il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox the result. The underscore-prefixed properties bypass
 * those accessors and read or write the object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop;
using System;
using GameCommon.Data;


/// <summary>
/// Request message carrying a sequence number and a talent id; Sequence overrides the base message
/// property, while TalentId is read only through its own native getter.
/// </summary>
public class ReqUnlockTalent : BaseMessage
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TalentId_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentId_Public_set_Void_Int32_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe int Sequence
    {
        // Sequence is the one getter here that resolves the method against the object's runtime
        // class, so an override on the native side is the one that runs.
        [CallerCount(4), CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes the getter throw at once when this
            // wrapper has no native object behind it, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A zero-length argument block, since the getter takes no parameters but the invoke
            // call still expects an argument pointer.
            IntPtr* param = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's actual class before invoking it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // When the native call throws, exc holds the native exception and this raises it as a
            // managed one, so ret is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value-type results boxed, so the int is read from the payload of
            // that box rather than from ret itself.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    /// <summary>
    /// Invoked directly through its method handle with no virtual lookup. No setter is exposed, so
    /// managed writes have to go through _TalentId_k__BackingField.
    /// </summary>
    public unsafe int TalentId
    {
        [CallerCount(10), CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    // Constructor
    [CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqUnlockTalent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it so its initialization happens before managed code uses
        // the wrapper.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as is, without allocating or running any native constructor.
    /// </summary>
    public ReqUnlockTalent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the class is first used; if a lookup here fails, the type cannot be used.
    /// </summary>
    static ReqUnlockTalent()
    {
        // This has to come first, because every later lookup here and every allocation in the
        // parameterless constructor use this class pointer.
        Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUnlockTalent");
        // Runs the native class's static initialization before any instance is created or any
        // field offset is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr);
        // Field handles are looked up by their native field names; the offset is read from the
        // handle on each access, not stored.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__TalentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, "<TalentId>k__BackingField");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // accessor named by the field it is stored in.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr_set_TalentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnlockTalent>.NativeClassPtr, 100669032);
    }

    /// <summary>
    /// Reads and writes the int in place at the object's address plus the field offset, skipping
    /// the native getter and setter. For example, with an offset of 16, the value is the four bytes
    /// that start 16 bytes past the object's start.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access as the sequence field: four bytes at the talent id field's offset, with
    /// no native code run on read or write.
    /// </summary>
    public unsafe int _TalentId_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentId_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentId_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Response message with the outcome of an unlock: success flag, talent id, remaining materials as
/// an array of Goods, and gold consumed as a 64-bit value.
/// </summary>
public class ResUnlockTalent : BaseMessage
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TalentId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RemainMaterials_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalentId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RemainMaterials_Public_get_Il2CppReferenceArray_1_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Il2CppReferenceArray_1_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe int Sequence
    {
        // Dispatched virtually like the request's Sequence, using this class's own method handle.
        [CallerCount(4), CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    /// <summary>
    /// Non-virtual getter; the boxed result is unboxed as a bool.
    /// </summary>
    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    public unsafe int TalentId
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    /// <summary>
    /// The only property in either class with a managed setter as well as a getter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Goods> RemainMaterials
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainMaterials_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native field is null, so null is returned; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native array.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(ret);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single argument slot holding the native pointer of the new array.
            IntPtr* param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
            // passes native null to the setter.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Gold is a 64-bit value, so the boxed result is read as eight bytes.
    /// </summary>
    public unsafe long ConsumeGold
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
    }

    // Constructor
    [CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResUnlockTalent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ResUnlockTalent(IntPtr pointer) : base(pointer)
    {
    }

    static ResUnlockTalent()
    {
        // Must be resolved before any other lookup in this constructor, since each one takes this
        // class pointer.
        Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResUnlockTalent");
        // Native static initialization runs before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr);
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__TalentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, "<TalentId>k__BackingField");
        NativeFieldInfoPtr__RemainMaterials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, "<RemainMaterials>k__BackingField");
        NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, "<ConsumeGold>k__BackingField");
        // The method tokens follow the same order as the accessors they are stored under; each one
        // has to stay paired with its field.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669035);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_get_TalentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr_set_TalentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669038);
        NativeMethodInfoPtr_get_RemainMaterials_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr_set_RemainMaterials_Public_set_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669040);
        NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResUnlockTalent>.NativeClassPtr, 100669043);
    }

    /// <summary>
    /// Direct in-memory access to the sequence field, bypassing the virtual native getter.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field is stored natively as a single byte.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            // Reads that byte as a bool, so any nonzero byte counts as true.
            return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (value ? (byte)1 : (byte)0);
        }
    }

    public unsafe int _TalentId_k__BackingField
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentId_k__BackingField));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array, not a value, so reads and writes deal in
    /// object pointers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Goods> _RemainMaterials_k__BackingField
    {
        get
        {
            // The stored pointer is read twice: first to test for zero, which gives null, and then
            // to fetch the pooled wrapper.
            return *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMaterials_k__BackingField)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMaterials_k__BackingField)));
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // garbage collector records the new reference; a null value stores a zero pointer.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainMaterials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Eight-byte direct access to the gold field; no native code runs on read or write.
    /// </summary>
    public unsafe long _ConsumeGold_k__BackingField
    {
        get
        {
            return *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
        }
        set
        {
            *(long*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
        }
    }
}
