/*
 * Wraps a native presenter that ties a SkillSelectInfoSlotModel to a slot view and a button. Its
 * static constructor resolves the class, four reference fields by name and five methods by
 * metadata token. SlotModel and Button are looked up through the object's own virtual method
 * table, so the implementation for its runtime class is the one that runs; OnInject and Refresh
 * call the resolved method directly. Each of the four fields is read by offset and written through
 * the garbage collector's write barrier. Every native object handed back becomes a managed wrapper
 * through the object pool, and a zero pointer gives null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using UnityEngine.UI;
using De.Scenes;

public class SkillSelectInfoSlotPresenter : BaseSlotPresenter<SkillSelectInfoSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__assetManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SkillSelectInfoSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SkillSelectInfoSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored and initialised before any field or method handle
    /// is resolved against it.
    /// </summary>
    static SkillSelectInfoSlotPresenter()
    {
        Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, "_assetManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, "_gameManager");
        NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SkillSelectInfoSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, 100672484);
        NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, 100672485);
        NativeMethodInfoPtr_OnInject_Private_Void_SkillSelectInfoSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr, 100672488);
    }

    public override unsafe SkillSelectInfoSlotModel SlotModel
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it fails early if this wrapper has no native object,
            // before the unchecked pointer is used for the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the declared getter to the override for this
            // object's runtime class, and that override is what gets invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SkillSelectInfoSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            SkillSelectInfoSlotModel result;
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkillSelectInfoSlotModel>(intPtr2);
            }
            return result;
        }
    }

    public override unsafe Button Button
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as SlotModel, so the Button returned is the one the runtime
            // class supplies.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            // Zero maps to null; otherwise the pool gives a Button wrapper for the native pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733268, XrefRangeEnd = 733272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(SkillSelectInfoSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // runtime_invoke takes its arguments as an array of pointers, so a one-slot array on the
        // stack carries the model's native pointer; a null model is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        // OnInject is invoked directly by its handle, with no virtual lookup, unlike SlotModel and
        // Button.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_SkillSelectInfoSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 733366, RefRangeEnd = 733367, XrefRangeStart = 733272, XrefRangeEnd = 733366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Refresh takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733367, XrefRangeEnd = 733370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillSelectInfoSlotPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSelectInfoSlotPresenter>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor; a
        // failure surfaces as a managed exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native presenter that already exists; no native constructor runs.
    /// </summary>
    public SkillSelectInfoSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SkillSelectInfoSlotView _view
    {
        get
        {
            // The field holds an object reference, so its slot is read as a pointer and then
            // wrapped, or turned into null if it is zero.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            SkillSelectInfoSlotView value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<SkillSelectInfoSlotView>(intPtr);
            }
            return value;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkillSelectInfoSlotModel _model
    {
        get
        {
            // Same read path as _view, wrapping the stored pointer as a SkillSelectInfoSlotModel.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            SkillSelectInfoSlotModel value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<SkillSelectInfoSlotModel>(intPtr);
            }
            return value;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as for _view; this field is separate from the value SlotModel
            // returns, which comes from the native getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetManager _assetManager
    {
        get
        {
            // Read path as above, wrapping the stored pointer as an AssetManager.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
            AssetManager value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<AssetManager>(intPtr);
            }
            return value;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the asset manager reference; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameManager _gameManager
    {
        get
        {
            // Read path as above, wrapping the stored pointer as a GameManager.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            GameManager value;
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<GameManager>(intPtr);
            }
            return value;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the game manager reference, the same as for the other three
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
