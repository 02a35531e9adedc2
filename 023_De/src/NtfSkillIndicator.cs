/*
 * Wraps a native runtime object of class NtfSkillIndicator from De.InGame.dll so managed code can
 * reach its client id, indicator type, cast range, effect range, length and angle. The static
 * constructor resolves the class, its six storage fields and its method handles once, and every
 * instance member depends on those handles. Public properties call the native getters through
 * il2cpp_runtime_invoke and unbox the result. Underscore-named properties read and write raw
 * memory at each field's offset. Instances either wrap an existing native pointer or allocate a
 * new native object and run its native constructor.
 */
using System;

public partial class NtfSkillIndicator : BaseMessage
{
    /// <summary>
    /// Native field handle for the ClientId storage, set once in the static constructor. The
    /// _ClientId_k__BackingField property turns it into a byte offset on every access, and the five
    /// fields below follow the same pattern for the other values.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

    private readonly static IntPtr NativeFieldInfoPtr__IndicatorType_k__BackingField;

    private readonly static IntPtr NativeFieldInfoPtr__CastRange_k__BackingField;

    private readonly static IntPtr NativeFieldInfoPtr__EffectRange_k__BackingField;

    private readonly static IntPtr NativeFieldInfoPtr__Length_k__BackingField;

    private readonly static IntPtr NativeFieldInfoPtr__Angle_k__BackingField;

    /// <summary>
    /// Native method handle for the ClientId getter, resolved by metadata token in the static
    /// constructor. The handles below pair a getter and a setter for each value.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_IndicatorType_Public_get_ESkillIndicatorType_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_IndicatorType_Public_set_Void_ESkillIndicatorType_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_CastRange_Public_get_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_CastRange_Public_set_Void_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_EffectRange_Public_get_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_EffectRange_Public_set_Void_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_Length_Public_get_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0;

    /// <summary>
    /// Handle of the parameterless native constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value by invoking the native getter rather than the raw field, so any logic in
    /// that getter runs. The result comes back boxed and is unboxed as a 64-bit unsigned integer.
    /// </summary>
    public unsafe ulong ClientId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer and throws if there is none. The
            // returned pointer is discarded here, and the same call is repeated as the instance
            // argument below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument array, since the getter takes no parameters.
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            // Runs the native method on this object. intPtr receives a native exception pointer
            // and intPtr3 the boxed return value.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception into a managed throw before the result is touched,
            // so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes to a pointer to the raw value and copies the eight bytes out. The type here
            // must match the native getter's return type, or the read misinterprets memory.
            return *(ulong*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as ClientId, with the result read as the ESkillIndicatorType
    /// enum.
    /// </summary>
    public unsafe GameCommon.Enum.ESkillIndicatorType IndicatorType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_IndicatorType_Public_get_ESkillIndicatorType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read straight from the unboxed memory, so its underlying size must match
            // the native enum.
            return *(GameCommon.Enum.ESkillIndicatorType*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Float getter using the same native invoke path. CastRange, EffectRange, Length and Angle
    /// differ only in the method handle they pass.
    /// </summary>
    public unsafe float CastRange
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_CastRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes from the unboxed value as a float.
            return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Returns the effect range by invoking its native getter and unboxing a float.
    /// </summary>
    public unsafe float EffectRange
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59924, RefRangeEnd = 59925, XrefRangeStart = 59924, XrefRangeEnd = 59925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_EffectRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Returns the length from its native getter, unboxed as a float.
    /// </summary>
    public unsafe float Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62801, RefRangeEnd = 62802, XrefRangeStart = 62801, XrefRangeEnd = 62802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_Length_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Returns the angle from its native getter, unboxed as a float. No managed setter is exposed
    /// on these properties, so writes go through the underscore-named properties further down.
    /// </summary>
    public unsafe float Angle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)((void*)0);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr_get_Angle_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates it from the class pointer and wraps
    /// it via the pointer constructor, then the body runs the native constructor on it. Allocation
    /// alone does not run constructor code, so skipping the invoke would leave the object's fields
    /// at their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NtfSkillIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr))
    {
        // Same invoke pattern as the getters, but the constructor returns nothing, so only the
        // exception pointer is checked.
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)((void*)0);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NtfSkillIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle. The class pointer must
    /// be stored first because each lookup below reads it.
    /// </summary>
    static NtfSkillIndicator()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. It
        // stores the result where the allocating constructor and the lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfSkillIndicator");
        // Initializes the native class's static state before any field or method on it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr);
        // Field handles are looked up by the storage-field names of the native auto-properties,
        // spelled exactly as the native class declares them.
        NtfSkillIndicator.NativeFieldInfoPtr__ClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<ClientId>k__BackingField");
        NtfSkillIndicator.NativeFieldInfoPtr__IndicatorType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<IndicatorType>k__BackingField");
        NtfSkillIndicator.NativeFieldInfoPtr__CastRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<CastRange>k__BackingField");
        NtfSkillIndicator.NativeFieldInfoPtr__EffectRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<EffectRange>k__BackingField");
        NtfSkillIndicator.NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<Length>k__BackingField");
        NtfSkillIndicator.NativeFieldInfoPtr__Angle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, "<Angle>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each token is bound
        // to the handle it is assigned to, so the pairing of token and field must be kept intact
        // when editing.
        NtfSkillIndicator.NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668389);
        NtfSkillIndicator.NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668390);
        NtfSkillIndicator.NativeMethodInfoPtr_get_IndicatorType_Public_get_ESkillIndicatorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668391);
        NtfSkillIndicator.NativeMethodInfoPtr_set_IndicatorType_Public_set_Void_ESkillIndicatorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668392);
        NtfSkillIndicator.NativeMethodInfoPtr_get_CastRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668393);
        NtfSkillIndicator.NativeMethodInfoPtr_set_CastRange_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668394);
        NtfSkillIndicator.NativeMethodInfoPtr_get_EffectRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668395);
        NtfSkillIndicator.NativeMethodInfoPtr_set_EffectRange_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668396);
        NtfSkillIndicator.NativeMethodInfoPtr_get_Length_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668397);
        NtfSkillIndicator.NativeMethodInfoPtr_set_Length_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668398);
        NtfSkillIndicator.NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668399);
        NtfSkillIndicator.NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668400);
        // Token for the parameterless constructor that the public constructor invokes.
        NtfSkillIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfSkillIndicator>.NativeClassPtr, 100668401);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. The base
    /// class keeps the pointer that every member reads through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public NtfSkillIndicator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the ClientId storage. The address is the object's native pointer plus the
    /// field offset, and the value is read or written without going through the native getter or
    /// setter.
    /// </summary>
    public unsafe ulong _ClientId_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object base; for example, an offset of 16 points
            // 16 bytes past the object's start. The offset is looked up again on every access
            // rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__ClientId_k__BackingField));
            // Reads eight bytes at that address as a 64-bit unsigned integer.
            return *(ulong*)((void*)intPtr);
        }
        // Writes the eight bytes in place. No native setter runs, so any logic it contains is
        // skipped.
        set
        {
            *(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct memory access to the IndicatorType storage, using the enum's size for both the read
    /// and the write.
    /// </summary>
    public unsafe GameCommon.Enum.ESkillIndicatorType _IndicatorType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__IndicatorType_k__BackingField));
            return *(GameCommon.Enum.ESkillIndicatorType*)((void*)intPtr);
        }
        set
        {
            *(GameCommon.Enum.ESkillIndicatorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__IndicatorType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte float access to the CastRange storage, using the same offset arithmetic as
    /// the ClientId field.
    /// </summary>
    public unsafe float _CastRange_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__CastRange_k__BackingField));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__CastRange_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write of the EffectRange storage at its field offset, bypassing the
    /// native accessors.
    /// </summary>
    public unsafe float _EffectRange_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__EffectRange_k__BackingField));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__EffectRange_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write of the Length storage at its field offset, bypassing the native
    /// accessors.
    /// </summary>
    public unsafe float _Length_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__Length_k__BackingField));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__Length_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write of the Angle storage at its field offset, bypassing the native
    /// accessors.
    /// </summary>
    public unsafe float _Angle_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__Angle_k__BackingField));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NtfSkillIndicator.NativeFieldInfoPtr__Angle_k__BackingField)) = value;
        }
    }
}
