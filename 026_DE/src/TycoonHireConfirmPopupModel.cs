/*
 * Wraps a native IL2CPP object of the hire confirmation popup model so that managed code can read
 * and write its employee id, level, hire cost and learned skill ids. The static constructor
 * resolves the native class, runs its class initializer, and caches handles for the four fields
 * and the parameterless constructor, which every accessor relies on. Each property reads or writes
 * straight into native memory at the object address plus the field offset, so the native object
 * holds the only copy of the state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class TycoonHireConfirmPopupModel : Model
{
    static TycoonHireConfirmPopupModel()
    {
        // Field and method lookups below depend on this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonHireConfirmPopupModel");
        // Runs the native static initialization before any field or constructor is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_EmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr, "EmployeeId");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr, "Level");
        NativeFieldInfoPtr_HireCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr, "HireCost");
        NativeFieldInfoPtr_LearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr, "LearnedSkillIds");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr, 100670572);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// through it.
    /// </summary>
    public TycoonHireConfirmPopupModel(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles are kept, but the offset is fetched again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmployeeId;
    public unsafe System.Int32 EmployeeId
    {
        // Example: an object at 0x1000 with a field offset of 0x10 gives a 4-byte int read at
        // 0x1010.
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_Level;
    public unsafe System.Int32 Level
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_HireCost;
    public unsafe System.Int64 HireCost
    {
        // Reads 8 bytes, since the native field is 64-bit.
        get => *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HireCost));
        set => *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HireCost)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_LearnedSkillIds;
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> LearnedSkillIds
    {
        get
        {
            IntPtr arrayPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds));
            // A zero native pointer comes back as null; otherwise the pool supplies a wrapper for
            // the array.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(arrayPtr);
        }
        // Writes through the GC write barrier so the collector sees the new reference; a null
        // value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TycoonHireConfirmPopupModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonHireConfirmPopupModel>.NativeClassPtr)) { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
}
