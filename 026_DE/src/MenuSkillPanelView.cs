/*
 * Lets managed code reach a native MenuSkillPanelView object and its array of GameObject slots.
 * The static constructor resolves the native class in De.Scenes.dll, runs its class initializer,
 * and caches the field and method handles that every other member uses, so it must run before any
 * access. Slots calls the native getter through il2cpp_runtime_invoke, while slots reads and
 * writes the field directly at its runtime offset. A zero native pointer comes back as a managed
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

public class MenuSkillPanelView : View
{
    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed as the argument list, and any
            // native exception is stored in exc.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a native exception on the managed side before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get turns the raw array pointer into a managed wrapper.
            return (val != IntPtr.Zero) ? ((Il2CppReferenceArray<GameObject>)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val)) : null;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_slots;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MenuSkillPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GameObject> slots
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
            // The field holds a reference, so its slot is read as a pointer to the native array.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? ((Il2CppReferenceArray<GameObject>)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public MenuSkillPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    static MenuSkillPanelView()
    {
        Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuSkillPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr);
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr, "slots");
        // Method handles are found by metadata token, not by name.
        NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSkillPanelView>.NativeClassPtr, 100665834);
    }
}
