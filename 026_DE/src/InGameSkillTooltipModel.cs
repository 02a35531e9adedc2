/*
 * Wraps a native panel model that holds a skill id, a flag for showing modified values and a unit
 * model reference. The static constructor resolves the native class, three backing-field handles
 * and seven method handles before any member runs. The public properties call the native accessors
 * through il2cpp_runtime_invoke. The int and bool getters unbox the boxed result, the UnitModel
 * getter wraps the returned pointer, and the UnitModel setter passes one pointer argument. The
 * backing-field properties skip those accessors and read or write raw memory at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes.MVP_Base;

public class InGameSkillTooltipModel : BasePanelModel
{
    /// <summary>
    /// These are handles for the auto-property backing fields, resolved by their exact native
    /// names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShowModifiedValues_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnitModel_k__BackingField;

    /// <summary>
    /// These are method handles for the native getters, setters and constructor, resolved by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowModifiedValues_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShowModifiedValues_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int SkillId
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30147, RefRangeEnd = 30151, XrefRangeStart = 30147, XrefRangeEnd = 30151, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter has no arguments, so a null argument array is passed; any native
            // exception comes back through exc and is rethrown on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so unboxing yields a pointer to the int inside
            // the box, and the value is copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool ShowModifiedValues
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This follows the same boxed-result pattern as SkillId, with the box's data read as a
            // bool.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowModifiedValues_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe UnitModel UnitModel
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter returns a reference, so nothing is unboxed and the pointer is
            // mapped straight to a wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // native UnitModel.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of value, and a null
            // value is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            // The setter's result is ignored because it returns void; only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor so the base model's native setup happens too.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe InGameSkillTooltipModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle is ready before any property or
    /// constructor uses it. Class init runs before the lookups so the native class is initialized.
    /// </summary>
    static InGameSkillTooltipModel()
    {
        Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillTooltipModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr);
        // The field names must match the native backing field names exactly, angle brackets
        // included.
        NativeFieldInfoPtr__SkillId_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, "<SkillId>k__BackingField");
        NativeFieldInfoPtr__ShowModifiedValues_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr,
            "<ShowModifiedValues>k__BackingField");
        NativeFieldInfoPtr__UnitModel_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, "<UnitModel>k__BackingField");
        NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr_set_SkillId_Public_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_get_ShowModifiedValues_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr_set_ShowModifiedValues_Public_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_get_UnitModel_Public_get_UnitModel_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665347);
        NativeMethodInfoPtr_set_UnitModel_Public_set_Void_UnitModel_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipModel>.NativeClassPtr, 100665349);
    }

    /// <summary>
    /// Wraps an existing native model; nothing is allocated and no native constructor runs.
    /// </summary>
    public InGameSkillTooltipModel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored skill id directly, bypassing the native SkillId accessors.
    /// </summary>
    public unsafe int _SkillId_k__BackingField
    {
        get
        {
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField);
            // Reads four bytes at object pointer plus offset; for example, an object at 0x2000
            // with offset 0x10 is read at 0x2010.
            return *(int*)(void*)(IntPtr)address;
        }
        set
        {
            // An int holds no reference, so a plain store is enough and no garbage collector write
            // barrier is needed.
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillId_k__BackingField);
            *(int*)(void*)(IntPtr)address = value;
        }
    }

    public unsafe bool _ShowModifiedValues_k__BackingField
    {
        get
        {
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowModifiedValues_k__BackingField);
            // The flag is read as a C# bool at the field's address, and the setter below stores it
            // the same way with no barrier.
            return *(bool*)(void*)(IntPtr)address;
        }
        set
        {
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowModifiedValues_k__BackingField);
            *(bool*)(void*)(IntPtr)address = value;
        }
    }

    /// <summary>
    /// Direct access to the unit model reference, bypassing the native UnitModel getter and setter.
    /// </summary>
    public unsafe UnitModel _UnitModel_k__BackingField
    {
        get
        {
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitModel_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)address;
            // A zero pointer in the field becomes null; otherwise the pool returns a wrapper for
            // it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written through the write barrier so the native garbage
            // collector tracks the new UnitModel; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnitModel_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
