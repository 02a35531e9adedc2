/*
 * Exposes a native IL2CPP object of class NtfHpDamage, loaded from De.InGame.dll, to managed code
 * through Il2CppInterop. The object carries source and target network object ids, a damage amount,
 * a hit position, critical and back-attack flags, an elemental type and a reason type. The static
 * constructor resolves the native class, its field handles and its method handles, and every
 * accessor depends on those handles. The public properties call the native getters, plus the
 * native setter for HitPosition, through il2cpp_runtime_invoke, so any logic in those native
 * methods runs. The backing-field properties instead read and write the object's memory at field
 * offsets, which skips that native logic.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class NtfHpDamage: BaseMessage
{
    /// <summary>
    /// Reads the value by invoking the native getter rather than the field, so the result matches
    /// what native callers see; the value-typed getters below follow the same steps of invoking,
    /// checking for an exception and unboxing.
    /// </summary>
    public unsafe ulong SourceNetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call when this wrapper has no native object; the pointer is
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The native call returns the ulong boxed as an IL2CPP object, and num receives any
            // native exception object, or zero if there was none.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            // Must run before unboxing: if the native getter threw, num2 is not a usable result,
            // and this rethrows the native exception as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the value bytes inside the box, which are
            // read here as a 64-bit unsigned integer.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Same steps as SourceNetworkObjectId but through the NetworkObjectId getter handle; both ids
    /// are 64-bit.
    /// </summary>
    public unsafe ulong NetworkObjectId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Amount is a signed 32-bit value taken from the native getter; nothing here clamps it, so a
    /// negative value comes through unchanged.
    /// </summary>
    public unsafe int Amount
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// HitPosition is a reference type, so the native getter returns an object pointer rather than
    /// a box to unpack.
    /// </summary>
    public unsafe ProtoVector3 HitPosition
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            ProtoVector3 protoVector3;
            // A zero pointer means the native property is null, and null is returned instead of a
            // wrapper around address zero.
            if (num2 == IntPtr.Zero)
            {
                protoVector3 = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed ProtoVector3 wrapper for the native pointer,
                // creating one if needed.
                protoVector3 = Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
            }
            return protoVector3;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Builds a one-slot argument array on the stack, since sizeof(IntPtr)/sizeof(IntPtr)
            // is 1, for the setter's single parameter; the slot then holds the value's native
            // pointer, which is zero when value is null.
            IntPtr* intPtr = stackalloc IntPtr[(int) sizeof(IntPtr) / (int) sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Invokes the native setter with that argument array; the returned pointer is not
            // used, and only the exception slot is checked.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An IL2CPP boolean is one byte, so the getter reads a single signed byte from the box and
    /// treats any nonzero byte as true; for example, 1 and -1 both give true.
    /// </summary>
    public unsafe bool IsCritical
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_IsCritical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(num2) != 0;
        }
    }

    /// <summary>
    /// The enum is read straight from the unboxed bytes, which is correct only while the managed
    /// EElementalDamagedType has the same underlying size as the native enum.
    /// </summary>
    public unsafe EElementalDamagedType ElementalDamagedType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_ElementalDamagedType_Public_get_EElementalDamagedType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(EElementalDamagedType*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Same one-byte boolean read as IsCritical, through the back-attack getter handle.
    /// </summary>
    public unsafe bool IsBackAttack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_IsBackAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(num2) != 0;
        }
    }

    /// <summary>
    /// Read like ElementalDamagedType: the bytes are reinterpreted as EHpDamageReasonType with no
    /// range check, so a native value with no named member comes back as that bare number.
    /// </summary>
    public unsafe EHpDamageReasonType ReasonType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr_get_ReasonType_Public_get_EHpDamageReasonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(EHpDamageReasonType*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then can the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfHpDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        // Without this invoke the object would be allocated but its native constructor would never
        // run.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NtfHpDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor; the base class keeps the pointer.
    /// </summary>
    public NtfHpDamage(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field's memory directly at the object's address plus the field offset,
    /// bypassing the native getter and setter; the offset is looked up again on every access.
    /// </summary>
    public unsafe ulong _SourceNetworkObjectId_k__BackingField
    {
        get
        {
            // For example, if the object sits at address A and the field offset is 16, the ulong
            // is read from A+16.
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField);
            return *(ulong*) intPtr;
        }
        set
        {
            *(ulong*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as the source id, applied to the NetworkObjectId backing field.
    /// </summary>
    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            return *(ulong*) intPtr;
        }
        set
        {
            *(ulong*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 32-bit read and write of the Amount backing field; a write runs no native setter
    /// logic.
    /// </summary>
    public unsafe int _Amount_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__Amount_k__BackingField);
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__Amount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This field holds an object reference, so reads map a zero pointer to null, and writes go
    /// through the GC write barrier instead of a plain store.
    /// </summary>
    public unsafe ProtoVector3 _HitPosition_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__HitPosition_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            ProtoVector3 protoVector3;
            if (intPtr2 == IntPtr.Zero)
            {
                protoVector3 = null;
            }
            else
            {
                protoVector3 = Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
            }
            return protoVector3;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // il2cpp_gc_wbarrier_set_field stores the value's pointer into the field and informs
            // the garbage collector of the new reference, which a raw pointer write would not do;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__HitPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Stored as one byte: a write puts 1 or 0, and a read treats any nonzero byte as true.
    /// </summary>
    public unsafe bool _IsCritical_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__IsCritical_k__BackingField);
            return *(sbyte*) intPtr != 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__IsCritical_k__BackingField)) = (value ? (sbyte) 1 : (sbyte) 0);
        }
    }

    /// <summary>
    /// Direct access to the enum backing field; a write stores any value of the managed enum type
    /// without validation.
    /// </summary>
    public unsafe EElementalDamagedType _ElementalDamagedType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__ElementalDamagedType_k__BackingField);
            return *(EElementalDamagedType*) intPtr;
        }
        set
        {
            *(EElementalDamagedType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__ElementalDamagedType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte encoding as the critical flag.
    /// </summary>
    public unsafe bool _IsBackAttack_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__IsBackAttack_k__BackingField);
            return *(sbyte*) intPtr != 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__IsBackAttack_k__BackingField)) = (value ? (sbyte) 1 : (sbyte) 0);
        }
    }

    /// <summary>
    /// Direct access to the reason enum field, read and written at the managed enum's size.
    /// </summary>
    public unsafe EHpDamageReasonType _ReasonType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__ReasonType_k__BackingField);
            return *(EHpDamageReasonType*) intPtr;
        }
        set
        {
            *(EHpDamageReasonType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NtfHpDamage.NativeFieldInfoPtr__ReasonType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native field handles filled by the static constructor; the backing-field properties pass
    /// them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HitPosition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsCritical_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ElementalDamagedType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsBackAttack_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ReasonType_k__BackingField;
    /// <summary>
    /// Native method handles for the getters, setters and constructor, resolved by metadata token
    /// in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SourceNetworkObjectId_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCritical_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsCritical_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElementalDamagedType_Public_get_EElementalDamagedType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ElementalDamagedType_Public_set_Void_EElementalDamagedType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBackAttack_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsBackAttack_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReasonType_Public_get_EHpDamageReasonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReasonType_Public_set_Void_EHpDamageReasonType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used; the class pointer must be stored and initialized before
    /// any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static NtfHpDamage()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name, and
        // stores it where the constructors and Il2CppInterop read it.
        Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfHpDamage");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is made or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr);
        // Fields are found by their backing-field names, which is why each name carries angle
        // brackets and the k__BackingField suffix.
        NtfHpDamage.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<SourceNetworkObjectId>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<Amount>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__HitPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<HitPosition>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__IsCritical_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<IsCritical>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__ElementalDamagedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<ElementalDamagedType>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__IsBackAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<IsBackAttack>k__BackingField");
        NtfHpDamage.NativeFieldInfoPtr__ReasonType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, "<ReasonType>k__BackingField");
        // Methods are found by metadata token rather than by name; a wrong token here would make
        // the matching accessor invoke a different native method.
        NtfHpDamage.NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668238);
        NtfHpDamage.NativeMethodInfoPtr_set_SourceNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668239);
        NtfHpDamage.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668240);
        NtfHpDamage.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668241);
        NtfHpDamage.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668242);
        NtfHpDamage.NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668243);
        NtfHpDamage.NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668244);
        NtfHpDamage.NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668245);
        NtfHpDamage.NativeMethodInfoPtr_get_IsCritical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668246);
        NtfHpDamage.NativeMethodInfoPtr_set_IsCritical_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668247);
        NtfHpDamage.NativeMethodInfoPtr_get_ElementalDamagedType_Public_get_EElementalDamagedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668248);
        NtfHpDamage.NativeMethodInfoPtr_set_ElementalDamagedType_Public_set_Void_EElementalDamagedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668249);
        NtfHpDamage.NativeMethodInfoPtr_get_IsBackAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668250);
        NtfHpDamage.NativeMethodInfoPtr_set_IsBackAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668251);
        NtfHpDamage.NativeMethodInfoPtr_get_ReasonType_Public_get_EHpDamageReasonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668252);
        NtfHpDamage.NativeMethodInfoPtr_set_ReasonType_Public_set_Void_EHpDamageReasonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668253);
        // Handle for the native parameterless constructor that the public constructor invokes.
        NtfHpDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHpDamage>.NativeClassPtr, 100668254);
    }
}
