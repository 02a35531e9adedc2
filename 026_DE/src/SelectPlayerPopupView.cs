/*
 * Exposes a managed proxy over a native IL2CPP SelectPlayerPopupView object from De.Scenes.dll. It
 * gives access to the object's canvas group, its restore object and restore button, and its array
 * of save-slot objects. The static constructor resolves the class pointer and caches every field
 * and method handle once, and all accessors rely on those handles. The lowercase properties read
 * and write the native fields directly by byte offset. The capitalized read-only properties call
 * the native getters through the runtime invoke path and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state in managed fields, so every property reflects the native object's current value
/// at the moment of access.
/// </summary>
public class SelectPlayerPopupView : MibeVik.Mvp.View
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_contents;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_restore;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_restore_Button;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_saveSlots;

    /// <summary>
    /// Handles to the four native getters and the native constructor, filled once by the static
    /// constructor from metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Restore_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Restore_Button_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelectPlayerPopupView()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectPlayerPopupView");
        // Runs the native class's static initialization before any native field or method on it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr);
        // Field handles are looked up by name; their byte offsets are fetched again on each
        // property access rather than stored.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_restore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, "restore");
        NativeFieldInfoPtr_restore_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, "restore_Button");
        NativeFieldInfoPtr_saveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, "saveSlots");
        // Methods are looked up by metadata token rather than by name, one token for each getter
        // plus one for the constructor.
        NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, 100670105);
        NativeMethodInfoPtr_get_Restore_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, 100670106);
        NativeMethodInfoPtr_get_Restore_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, 100670107);
        NativeMethodInfoPtr_get_SaveSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, 100670108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr, 100670109);
    }

    // Property
    public unsafe CanvasGroup contents
    {
        get
        {
            // Adds the field's byte offset to the object's base address to get the slot that holds
            // the reference; the NotNull conversion throws if this wrapper has no native pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_contents));
            // A zero slot means the native field is null and yields null; any other pointer is
            // handed to the object pool, which returns a managed wrapper of the requested type.
            return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CanvasGroup>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public unsafe GameObject restore
    {
        get
        {
            // Same offset read as contents, typed as GameObject.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_restore));
            return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_restore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public unsafe Button restore_Button
    {
        get
        {
            // Same offset read as contents, typed as Button.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_restore_Button));
            return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_restore_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public unsafe Il2CppReferenceArray<GameObject> saveSlots
    {
        get
        {
            // Reads the reference to the native array; the array's length is whatever the native
            // object holds, and the field itself may be null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_saveSlots));
            return (*(IntPtr*)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference; changing single elements goes through the
            // returned array wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayerPopupView.NativeFieldInfoPtr_saveSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // ReadOnly Property
    public unsafe CanvasGroup Contents
    {
        // Unlike the contents field property, this runs the native getter method itself, so any
        // logic inside that getter takes effect rather than a plain field read.
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get { var ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            // Turns a native exception reported by the invoke into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer maps to null; any other pointer is wrapped as a CanvasGroup.
            return ret_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ret_pointer); }
    }

    // ReadOnly Property
    public unsafe GameObject Restore
    {
        // Calls the native getter in the same way as Contents, but returns a GameObject.
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get { var ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Restore_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            // Rethrows any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret_pointer); }
    }

    // ReadOnly Property
    public unsafe Button Restore_Button
    {
        // Calls the native getter for the button, following the same invoke-and-rethrow steps as
        // Contents.
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get { var ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Restore_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret_pointer); }
    }

    // ReadOnly Property
    public unsafe Il2CppReferenceArray<GameObject> SaveSlots
    {
        // Calls the native getter for the slot array; a zero result gives null rather than an
        // empty array.
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get { var ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(ret_pointer); }
    }

    /// <summary>
    /// First allocates a fresh native object and passes it to the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe SelectPlayerPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectPlayerPopupView>.NativeClassPtr))
    {
        // Passes no arguments; a native exception thrown during construction is raised as a
        // managed exception right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Cast
    public SelectPlayerPopupView(IntPtr pointer) : base(pointer)
    {
    }

}
