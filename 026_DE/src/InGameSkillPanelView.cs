/*
 * Wraps a native Unity view object so managed code can reach its tooltip presenter and its array
 * of slot GameObjects. The static constructor resolves the native class, both field handles and
 * three method handles once, and every member below relies on them. The capitalized properties run
 * the native getters through il2cpp_runtime_invoke and rethrow any native exception. The lowercase
 * properties skip those getters and read or write the object's fields directly at each field's
 * offset. Non-zero native pointers come back as pooled managed wrappers, and zero pointers come
 * back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

public class InGameSkillPanelView : View
{
    /// <summary>
    /// Field handles are found by name in the static constructor; the field accessors below turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inGameSkillTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_slots;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed straight
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InGameSkillTooltip_Public_get_InGameSkillTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe InGameSkillTooltipPresenter InGameSkillTooltip
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded first conversion acts as a check that the wrapper still points at a
            // native object before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array is null; a native exception is
            // reported through exc rather than thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameSkillTooltip_Public_get_InGameSkillTooltipPresenter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero result means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for that pointer.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(intPtr);
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This follows the same invoke pattern as InGameSkillTooltip, but the result is a
            // native array of GameObject references.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and hands it to the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation alone does not run native
    /// initialization.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameSkillPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr))
    {
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc) == IntPtr.Zero ? exc : exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any property or
    /// constructor needs it. Class init comes first so the native class is ready before its fields
    /// and methods are looked up.
    /// </summary>
    static InGameSkillPanelView()
    {
        Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr);
        NativeFieldInfoPtr_inGameSkillTooltip =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr, "inGameSkillTooltip");
        NativeFieldInfoPtr_slots =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr, "slots");
        NativeMethodInfoPtr_get_InGameSkillTooltip_Public_get_InGameSkillTooltipPresenter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr, 100665341);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillPanelView>.NativeClassPtr, 100665342);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public InGameSkillPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field itself, bypassing any logic in the native InGameSkillTooltip
    /// getter.
    /// </summary>
    public unsafe InGameSkillTooltipPresenter inGameSkillTooltip
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameSkillTooltip);
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)address;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the native garbage collector
            // learns of the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameSkillTooltip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the same direct field access as inGameSkillTooltip, applied to the native slots
    /// array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> slots
    {
        get
        {
            long address = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)address;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
