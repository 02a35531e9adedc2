/*
 * Lets managed code use a native IL2CPP object of class EmployeeSettingPopupModel from
 * De.Scenes.dll through Il2CppInterop. The static constructor resolves the class, its four field
 * handles and its constructor once, and stores them in static pointers. Each property accessor
 * then finds its field at the object's base address plus the field's offset, read fresh on every
 * call. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class EmployeeSettingPopupModel : Model
{
    static EmployeeSettingPopupModel()
    {
        // The class is found by assembly, an empty namespace and its name, then class init runs
        // the native static initialisation before field handles are looked up.
        Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeSettingPopupModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr);
        EmployeeSettingPopupModel.NativeFieldInfoPtr_SalesSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr, "SalesSlotIndex");
        EmployeeSettingPopupModel.NativeFieldInfoPtr_Artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr, "Artifact");
        EmployeeSettingPopupModel.NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr, "IsStarted");
        EmployeeSettingPopupModel.NativeFieldInfoPtr_CachedEmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr, "CachedEmployeeId");
        // The constructor is resolved by metadata token rather than by name.
        EmployeeSettingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr, 100668720);
    }

    public unsafe int SalesSlotIndex
    {
        get
        {
            // The field address is the object's native pointer plus the offset from the stored
            // field handle, read as a 4-byte int.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_SalesSlotIndex)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_SalesSlotIndex))) = value;
        }
    }

    public unsafe Goods Artifact
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_Artifact)));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Goods>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference. The plain ToPtr variant maps a null value to a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_Artifact)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsStarted
    {
        get
        {
            // The bool is read and written directly at its field offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_IsStarted)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_IsStarted))) = value;
        }
    }

    public unsafe int CachedEmployeeId
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_CachedEmployeeId)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)EmployeeSettingPopupModel.NativeFieldInfoPtr_CachedEmployeeId))) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(111)]
    public unsafe EmployeeSettingPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeSettingPopupModel>.NativeClassPtr))
    {
        IntPtr intPtr;
        // By now the chained constructor has allocated the native object and bound it to this
        // wrapper, so the native constructor is invoked on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(EmployeeSettingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public EmployeeSettingPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field and method handles are set once in the static constructor and read on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SalesSlotIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Artifact;

    private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

    private static readonly IntPtr NativeFieldInfoPtr_CachedEmployeeId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
