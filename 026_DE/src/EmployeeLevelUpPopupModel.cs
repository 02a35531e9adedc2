/*
 * Wraps a native IL2CPP object that holds the data for an employee level-up popup and exposes its
 * fields as managed properties. The static constructor finds the class in De.Scenes.dll, runs its
 * class initializer, and stores a handle for each field and for the constructor. Every accessor
 * relies on those handles being set first. Scalar properties read and write memory at the object's
 * address plus the offset the runtime reports for the field. The two skill-id array properties
 * store object pointers through a GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EmployeeLevelUpPopupModel : MibeVik.Mvp.Model
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property access passes its
    /// handle to il2cpp_field_get_offset, so the offset is looked up on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EmployeeId;
    private static readonly nint NativeFieldInfoPtr_Stress;
    private static readonly nint NativeFieldInfoPtr_PrevLevel;
    private static readonly nint NativeFieldInfoPtr_NewLevel;
    private static readonly nint NativeFieldInfoPtr_Exp;
    private static readonly nint NativeFieldInfoPtr_LearnedSkillIds;
    private static readonly nint NativeFieldInfoPtr_NewlyLearnedSkillIds;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EmployeeLevelUpPopupModel()
    {
        Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeLevelUpPopupModel");
        // The native class initializer runs before any field is looked up or any instance is
        // created, so the class's native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_EmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "EmployeeId");
        NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "Stress");
        NativeFieldInfoPtr_PrevLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "PrevLevel");
        NativeFieldInfoPtr_NewLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "NewLevel");
        NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "Exp");
        NativeFieldInfoPtr_LearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "LearnedSkillIds");
        NativeFieldInfoPtr_NewlyLearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, "NewlyLearnedSkillIds");
        // The constructor is found by metadata token, not by name, so this token must match the
        // loaded assembly for the constructor call to work.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr, 100668682);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmployeeLevelUpPopupModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeLevelUpPopupModel>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null. If the
        // constructor throws, the runtime fills the exception pointer, and the next line rethrows
        // it as a managed exception.
        nint* args = null;
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer, without allocating memory or
    /// running the native constructor.
    /// </summary>
    public EmployeeLevelUpPopupModel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int EmployeeId
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer. For
            // example, with the object at address A and a field offset of 16, the getter reads 4
            // bytes at A+16.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId)) = value;
        }
    }

    public unsafe int Stress
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)) = value;
        }
    }

    public unsafe int PrevLevel
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevLevel));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevLevel)) = value;
        }
    }

    public unsafe int NewLevel
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel)) = value;
        }
    }

    /// <summary>
    /// Exp is a 64-bit field, so 8 bytes are read and written at its offset instead of 4.
    /// </summary>
    public unsafe long Exp
    {
        get
        {
            return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
        }
        set
        {
            *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> LearnedSkillIds
    {
        get
        {
            // The field holds a raw native pointer. A value of 0 becomes managed null; any other
            // pointer is turned into an array wrapper by the object pool.
            return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds)) switch
            {
                0 => null, 
                nint item => Il2CppObjectPool.Get<Il2CppStructArray<int>>(item), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the GC see the new reference, which a plain pointer write
            // would hide from it. Il2CppObjectBaseToPtr accepts a null value, so assigning null
            // stores 0, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> NewlyLearnedSkillIds
    {
        get
        {
            // Uses the same null-or-pool mapping as LearnedSkillIds.
            return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyLearnedSkillIds)) switch
            {
                0 => null, 
                nint item => Il2CppObjectPool.Get<Il2CppStructArray<int>>(item), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like LearnedSkillIds, so assigning null again reads
            // back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyLearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
