using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HpDamageEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle below is filled once in the static constructor and is only used to ask the
    /// runtime for that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SourceModel;
    private static readonly IntPtr NativeFieldInfoPtr_SourceIdentity;
    private static readonly IntPtr NativeFieldInfoPtr_Amount;
    private static readonly IntPtr NativeFieldInfoPtr_SkillId;
    private static readonly IntPtr NativeFieldInfoPtr_HitBoxId;
    private static readonly IntPtr NativeFieldInfoPtr_IsCritical;
    private static readonly IntPtr NativeFieldInfoPtr_IsBackAttack;
    private static readonly IntPtr NativeFieldInfoPtr_ElementalDamagedType;
    private static readonly IntPtr NativeFieldInfoPtr_IsFirstHit;
    private static readonly IntPtr NativeFieldInfoPtr_IsFixedDamage;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreShield;
    private static readonly IntPtr NativeFieldInfoPtr_HitPosition;
    private static readonly IntPtr NativeFieldInfoPtr_ElementalType;
    private static readonly IntPtr NativeFieldInfoPtr_ReasonType;
    private static readonly IntPtr NativeFieldInfoPtr_Damage;
    private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;
    /// <summary>
    /// Resolved in the static constructor, but no member shown here calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static HpDamageEvent()
    {
        // The native class is resolved by assembly and type name with an empty namespace. Every
        // field and method lookup below depends on this pointer, so this step must stay first.
        Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HpDamageEvent");
        // Runs the native static constructor before any field offset is read or any method is
        // invoked on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr);
        NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "SourceModel");
        NativeFieldInfoPtr_SourceIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "SourceIdentity");
        NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "Amount");
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_HitBoxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "HitBoxId");
        NativeFieldInfoPtr_IsCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "IsCritical");
        NativeFieldInfoPtr_IsBackAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "IsBackAttack");
        NativeFieldInfoPtr_ElementalDamagedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "ElementalDamagedType");
        NativeFieldInfoPtr_IsFirstHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "IsFirstHit");
        NativeFieldInfoPtr_IsFixedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "IsFixedDamage");
        NativeFieldInfoPtr_IgnoreShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "IgnoreShield");
        NativeFieldInfoPtr_HitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "HitPosition");
        NativeFieldInfoPtr_ElementalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "ElementalType");
        NativeFieldInfoPtr_ReasonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "ReasonType");
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, "Damage");
        // These three methods are found by metadata token, not by name. The tokens are only valid
        // for the exact native assembly that is loaded.
        NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, 100671559);
        NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, 100671560);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr, 100671561);
    }

    public virtual unsafe float GetTriggerValue { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Reads the exception slot before the result: if the managed call threw, this raises
            // it here, and the unboxing of the returned float is never reached. The returned
            // object is a boxed float, so it is unboxed and dereferenced as a single.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HpDamageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpDamageEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A failure inside the native constructor comes back through the exception slot and is
        // raised here, after the wrapper already holds the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so field values are
    /// whatever that object already holds.
    /// </summary>
    public HpDamageEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnitModel SourceModel
    {
        get
        {
            // The field address is the object base plus an offset looked up from the runtime on
            // every access; no offset is cached. A null wrapper fails in the NotNull conversion
            // before any memory is touched.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null. Any other pointer goes through the object pool, so
            // repeated reads of the same native object can return a pooled wrapper instead of
            // always building a new one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the write barrier, not a plain pointer store, so the
            // garbage collector sees the new reference. A null value stores a zero pointer, which
            // the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitIdentity SourceIdentity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIdentity));
            // UnitIdentity is copied by value out of the object's memory. Changing the returned
            // copy leaves the event unchanged until it is written back through the setter.
            return *(UnitIdentity*)(void*)ptr;
        }
        set
        {
            *(UnitIdentity*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIdentity))) = value;
        }
    }

    /// <summary>
    /// Amount and Damage are separate int fields. Writing one never updates the other, and neither
    /// setter checks for a negative value.
    /// </summary>
    public unsafe int Amount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount))) = value;
        }
    }

    public unsafe int SkillId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId))) = value;
        }
    }

    public unsafe int HitBoxId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBoxId));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBoxId))) = value;
        }
    }

    /// <summary>
    /// Booleans are read as one byte at the field offset. Any nonzero byte written natively reads
    /// as true.
    /// </summary>
    public unsafe bool IsCritical
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCritical));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCritical))) = value;
        }
    }

    public unsafe bool IsBackAttack
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackAttack));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackAttack))) = value;
        }
    }

    /// <summary>
    /// Enum fields are read and written raw with no range check, so any underlying value stored by
    /// native code is passed through unchanged.
    /// </summary>
    public unsafe GameCommon.Enum.EElementalDamagedType ElementalDamagedType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementalDamagedType));
            return *(GameCommon.Enum.EElementalDamagedType*)(void*)ptr;
        }
        set
        {
            *(GameCommon.Enum.EElementalDamagedType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementalDamagedType))) = value;
        }
    }

    public unsafe bool IsFirstHit
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstHit));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstHit))) = value;
        }
    }

    public unsafe bool IsFixedDamage
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFixedDamage));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFixedDamage))) = value;
        }
    }

    public unsafe bool IgnoreShield
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreShield));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreShield))) = value;
        }
    }

    /// <summary>
    /// A struct copied in and out by value. Setting one component needs a read, a change and a full
    /// write back.
    /// </summary>
    public unsafe UnityEngine.Vector3 HitPosition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition));
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition))) = value;
        }
    }

    public unsafe GameCommon.Enum.EElementalType ElementalType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementalType));
            return *(GameCommon.Enum.EElementalType*)(void*)ptr;
        }
        set
        {
            *(GameCommon.Enum.EElementalType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementalType))) = value;
        }
    }

    public unsafe GameCommon.Enum.EHpDamageReasonType ReasonType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonType));
            return *(GameCommon.Enum.EHpDamageReasonType*)(void*)ptr;
        }
        set
        {
            *(GameCommon.Enum.EHpDamageReasonType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonType))) = value;
        }
    }

    public unsafe int Damage
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage))) = value;
        }
    }
}
