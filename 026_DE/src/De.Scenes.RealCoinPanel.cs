/*
 * Managed wrappers let C# code drive two native IL2CPP objects of a coin panel: a presenter that
 * holds a view and a player manager, and a view that holds two GameObjects and a TextMeshProUGUI
 * label. Each class's static constructor first resolves its native class. It then looks up field
 * and method handles on that class and keeps them in static fields. Field properties read or write
 * native memory at the offset given by those handles. Methods and getter properties dispatch
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

/// <summary>
/// The managed side adds no instance fields of its own; the _view and _playerManager values live in
/// the native object and are reached through the static handles below.
/// </summary>
public class RealCoinPanelPresenter : Presenter
{
    /// <summary>
    /// Native field handle for _view, set once by the static constructor and passed to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__playerManager;

    /// <summary>
    /// Native method handles, each found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRealCoinUi_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_1_Private_Void_Unit_0;

    /// <summary>
    /// Reads and writes the native _view field directly, without calling any native accessor
    /// method.
    /// </summary>
    public unsafe RealCoinPanelView _view
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The field's byte offset is looked up again on every access and added to the object's
            // address to read the stored object pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelPresenter.NativeFieldInfoPtr__view));
            // A zero pointer means the field is unset and maps to null; otherwise the pointer is
            // wrapped as a managed RealCoinPanelView.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RealCoinPanelView>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain memory write lets
            // the IL2CPP garbage collector see the new reference; a null value stores IntPtr.Zero
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelPresenter.NativeFieldInfoPtr__view)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same raw field access as _view, applied to the _playerManager reference.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelPresenter.NativeFieldInfoPtr__playerManager));
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerManager>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelPresenter.NativeFieldInfoPtr__playerManager)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Runs the native Start method on this object; it takes no parameters, so args stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684380, XrefRangeEnd = 684405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr error;
        IntPtr* args = null;
        // The returned pointer goes unused because the native method returns void; a native
        // exception is reported through error instead.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out error);
        // Turns a non-zero error into a thrown managed exception, so a failure inside native code
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Runs the native OnEnable method with the same invoke-then-raise steps as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684405, XrefRangeEnd = 684406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr error;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelPresenter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out error);
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Allocates a new native RealCoinPanelPresenter with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor. Only after that does it run the native parameterless
    /// constructor on the new object.
    /// </summary>
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RealCoinPanelPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr))
    {
        IntPtr error;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out error);
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The pointer must refer to a RealCoinPanelPresenter instance for the field offsets and method
    /// handles to apply.
    /// </summary>
    public RealCoinPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle.
    /// </summary>
    static RealCoinPanelPresenter()
    {
        // The class pointer is resolved first because every later field and method lookup takes it
        // as input. The lookup uses assembly De.Scenes.dll, an empty namespace and the class name.
        Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RealCoinPanelPresenter");
        // Ensures the native class's own static initialization has run before any of its members
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // class's field names exactly.
        RealCoinPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, "_view");
        RealCoinPanelPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, "_playerManager");
        // Method handles are looked up by metadata token rather than by name. The token numbers
        // identify methods in the native metadata and must not be edited.
        RealCoinPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666583);
        RealCoinPanelPresenter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666584);
        RealCoinPanelPresenter.NativeMethodInfoPtr_UpdateRealCoinUi_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666585);
        RealCoinPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666586);
        RealCoinPanelPresenter.NativeMethodInfoPtr__Start_b__2_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666587);
        RealCoinPanelPresenter.NativeMethodInfoPtr__Start_b__2_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelPresenter>.NativeClassPtr, 100666588);
    }
}
/// <summary>
/// Exposes two GameObjects and a TextMeshProUGUI in two ways: as raw native fields and through
/// native getter properties.
/// </summary>
public class RealCoinPanelView : View
{
    /// <summary>
    /// Field handles for the three object references, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_realCoin;

    private static readonly IntPtr NativeFieldInfoPtr_realCoin_Empty;

    private static readonly IntPtr NativeFieldInfoPtr_realCoin_Value;

    /// <summary>
    /// Method handles for the three native property getters and for the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RealCoin_Empty_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RealCoin_Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The lowercase properties access the native fields directly by offset, in the same way as the
    /// presenter's _view.
    /// </summary>
    public unsafe GameObject realCoin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin));
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw field access for realCoin_Empty, following the same read, null-check and write-barrier
    /// steps.
    /// </summary>
    public unsafe GameObject realCoin_Empty
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin_Empty));
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin_Empty)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw field access for the realCoin_Value label.
    /// </summary>
    public unsafe TextMeshProUGUI realCoin_Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin_Value));
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RealCoinPanelView.NativeFieldInfoPtr_realCoin_Value)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike realCoin, this property calls the native get_RealCoin method, so whatever that getter
    /// does runs on each read.
    /// </summary>
    public unsafe GameObject RealCoin
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr error;
            IntPtr* args = null;
            // The getter takes no arguments, and its object result comes back as a raw pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0, intPtr, (void**)args, out error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            // A zero result maps to null; any other result is wrapped as a managed GameObject.
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for RealCoin_Empty with the same invoke, raise and wrap steps as
    /// RealCoin.
    /// </summary>
    public unsafe GameObject RealCoin_Empty
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr error;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Empty_Public_get_GameObject_0, intPtr, (void**)args, out error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }

    /// <summary>
    /// Calls the native getter for the TextMeshProUGUI label and wraps the result the same way; a
    /// null native result gives null.
    /// </summary>
    public unsafe TextMeshProUGUI RealCoin_Value
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr error;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Value_Public_get_TextMeshProUGUI_0, intPtr, (void**)args, out error);
            Il2CppException.RaiseExceptionIfNecessary(error);
            return (result != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
        }
    }

    /// <summary>
    /// Allocates a native RealCoinPanelView, binds this wrapper to it, and then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RealCoinPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr))
    {
        IntPtr error;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RealCoinPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out error);
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Binds to an existing native RealCoinPanelView without running any native constructor.
    /// </summary>
    public RealCoinPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class, initializes it and then fills the field and method handles. The order
    /// and its reason are the same as in the presenter's static constructor.
    /// </summary>
    static RealCoinPanelView()
    {
        Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RealCoinPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr);
        RealCoinPanelView.NativeFieldInfoPtr_realCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, "realCoin");
        RealCoinPanelView.NativeFieldInfoPtr_realCoin_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, "realCoin_Empty");
        RealCoinPanelView.NativeFieldInfoPtr_realCoin_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, "realCoin_Value");
        // Getter methods are found by metadata token, so the uppercase properties call the native
        // accessors instead of reading the fields.
        RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, 100666589);
        RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Empty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, 100666590);
        RealCoinPanelView.NativeMethodInfoPtr_get_RealCoin_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, 100666591);
        RealCoinPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealCoinPanelView>.NativeClassPtr, 100666592);
    }
}
