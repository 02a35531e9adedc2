/*
 * Exposes a managed proxy for a native IL2CPP panel presenter, so C# code can read and write its
 * fields and call its methods. A static constructor resolves the native class once, then caches
 * field handles by name and method handles by metadata token. Every accessor and wrapper
 * afterwards reuses those cached handles. Field properties find the field address as the object
 * pointer plus a runtime offset and write through the GC write barrier. Method wrappers pack
 * arguments into a stack array, invoke the native method and rethrow any native exception as a
 * managed one. The nested __c type applies the same pattern to static fields and one instance
 * method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

/// <summary>
/// Derives from BasePanelPresenter and hands the native pointer up through the IntPtr constructor.
/// Each instance is a thin handle on a native object: every property below reads or writes native
/// memory rather than managed fields.
/// </summary>
public class QuickSlotSettingPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// Handle for the native _model field, set once in the static constructor and used by the
    /// _model property to look up the field offset; the other NativeFieldInfoPtr fields serve their
    /// matching properties the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    
    private static readonly IntPtr NativeFieldInfoPtr__view;
    
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    
    private static readonly IntPtr NativeFieldInfoPtr__goodsSlotModels;
    
    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_QuickSlotSettingPanelModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSlots_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoodsSlot_Private_GoodsSlot_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSlot_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSlots_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnQuickSlotChanged_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotEnter_Private_Void_InventoryGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotExit_Private_Void_InventoryGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__10_0_Private_Void_CollectionReplaceEvent_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__10_2_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__10_4_Private_Void_Boolean_0;
    
    /// <summary>
    /// Runs before any member of the class is used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static QuickSlotSettingPanelPresenter()
    {
        // Looks up the native class by assembly file, empty namespace and class name, and stores
        // it in the shared per-type store. The parameterless constructor later allocates new
        // instances from that stored pointer.
        Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuickSlotSettingPanelPresenter");
        // Initializes the native class's static state before any of its fields or methods are
        // touched through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly for the property that uses the handle to read the right slot.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_playerManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__goodsSlotModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "_goodsSlotModels");
        // Methods are looked up by metadata token rather than by name. The tokens belong to the
        // native assembly the class pointer was resolved from.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_OnInject_Protected_Void_QuickSlotSettingPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_InitSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_CreateGoodsSlot_Private_GoodsSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_RefreshSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_RefreshSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr_OnQuickSlotChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_OnSlotEnter_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_OnSlotExit_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_OnSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_OnSlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr__OnInject_b__10_0_Private_Void_CollectionReplaceEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr__OnInject_b__10_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr__OnInject_b__10_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, 100666570);
    }
    
    /// <summary>
    /// Wraps an already existing native object without calling any native constructor.
    /// Il2CppObjectPool.Get uses this path when it hands back wrappers, and the parameterless
    /// constructor reaches it after allocating a fresh object.
    /// </summary>
    public QuickSlotSettingPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe QuickSlotSettingPanelModel _model
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for this field. The NotNull conversion throws if this wrapper has no native object
            // behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
            // Reads the raw object reference stored in the field slot.
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            // A zero pointer becomes null; any other pointer is turned into a
            // QuickSlotSettingPanelModel wrapper by the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuickSlotSettingPanelModel>(intPtr2);
        }
        set
        {
            // Only the object base pointer is taken here, because the write barrier call needs
            // both the owning object and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference. The value uses the non-throwing
            // conversion, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and write-barrier pattern as _model, typed as the panel's view.
    /// </summary>
    public unsafe QuickSlotSettingPanelView _view
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuickSlotSettingPanelView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as _model, typed as PlayerManager.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as _model, typed as GameManager.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as _model, typed as a UniRx CompositeDisposable.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as Il2CppSystem's List rather than System.Collections.Generic, so callers must work
    /// with it through the native collection wrapper API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> _goodsSlotModels
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodsSlotModels);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodsSlotModels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Overrides the base property by dispatching virtually. il2cpp_object_get_virtual_method
    /// resolves the implementation for the object's actual native class before invoking it.
    /// </summary>
    public unsafe override BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check: it throws before any native call if this wrapper is
            // detached. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the getter takes no parameters. The exception
            // slot receives a native exception pointer, or zero on success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            // Converts a nonzero native exception pointer into a managed exception and throws it;
            // a zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // The wrapper is typed as BasePanelModel whatever the concrete native model is, and a
            // zero result becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the native getter directly, without a virtual lookup. It returns the PlayerInventory
    /// wrapper, or null when the native result is zero.
    /// </summary>
    public unsafe PlayerInventory MyInventory
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684079, XrefRangeEnd = 684081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventory>(intPtr);
        }
    }
    
    /// <summary>
    /// Sends the model as the single argument. A null model is passed as a zero pointer and is not
    /// rejected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684081, XrefRangeEnd = 684211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(QuickSlotSettingPanelModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments travel in a stack-allocated array of native pointers, one slot per parameter,
        // in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_QuickSlotSettingPanelModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Uses virtual dispatch like PanelModel, so the OnDestroy of the object's runtime native class
    /// is the one that runs. Any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A direct call with no arguments and no result; only a native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684211, XrefRangeEnd = 684235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitGamePadNav()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument direct-call pattern as InitGamePadNav, bound to a different native method
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 684304, RefRangeEnd = 684305, XrefRangeStart = 684235, XrefRangeEnd = 684304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument direct-call pattern, bound to the RefreshSlots native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 684331, RefRangeEnd = 684333, XrefRangeStart = 684324, XrefRangeEnd = 684331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the change list as a native IList. The argument must be an Il2CppSystem collection
    /// wrapper, not a managed list, and null is passed through as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684333, XrefRangeEnd = 684334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInventoryChanged(Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes the same argument type as OnInventoryChanged but invokes a separate native method, so
    /// the two handlers can respond differently to the same kind of change list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSafeInventoryChanged(Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the slot model unchanged. Like the other slot handlers, a null model is sent as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684335, XrefRangeEnd = 684355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotEnter(InventoryGoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotEnter_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same single-argument forwarding as OnSlotEnter, bound to the exit handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684355, XrefRangeEnd = 684362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotExit(InventoryGoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotExit_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same single-argument forwarding, bound to the left-click handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684362, XrefRangeEnd = 684366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotLeftClick(InventoryGoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same single-argument forwarding, bound to the right-click handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684366, XrefRangeEnd = 684370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotRightClick(InventoryGoodsSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotRightClick_Private_Void_InventoryGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. Allocation alone leaves the native fields at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684370, XrefRangeEnd = 684378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuickSlotSettingPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object so its fields are
        // initialized as the native class expects.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The parameter is UniRx's CollectionReplaceEvent&lt;int&gt;, a value type on the native side,
    /// which changes how it has to be passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684378, XrefRangeEnd = 684380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnInject_b__10_0(UniRx.CollectionReplaceEvent<int> _)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The argument arrives as a boxed value wrapper, so it is unboxed and a pointer to the raw
        // struct data is passed. A null argument throws here because the NotNull conversion is
        // used.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__10_0_Private_Void_CollectionReplaceEvent_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps the native type nested in this presenter under the name "&lt;&gt;c". Its static fields
    /// hold an instance of the same type and three native delegates, and it has one instance
    /// method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("QuickSlotSettingPanelPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__10_1;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__10_3;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__10_1_Internal_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__10_3_Internal_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__12_0_Internal_Button_GameObject_0;
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, which has to be set already
        /// for the lookup to find "&lt;&gt;c".
        /// </summary>
        static __c()
        {
            // Nested types are found by name under their declaring class, not by assembly and
            // namespace like the outer class.
            Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr);
            // Each field name here is the exact native name, including angle brackets, that the
            // matching static property reads.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, "<>9__10_1");
            NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, "<>9__10_3");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, "<>9__12_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr__OnInject_b__10_1_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr__OnInject_b__10_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr__InitGamePadNav_b__12_0_Internal_Button_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr, 100666575);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field accessor: il2cpp_field_static_get_value copies the field's pointer into a
        /// local variable, which is then wrapped or mapped to null.
        /// </summary>
        public static unsafe QuickSlotSettingPanelPresenter.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuickSlotSettingPanelPresenter.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field typed as a native Func&lt;bool, bool&gt;; the getter returns null while the
        /// native field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__10_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*) (&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same static read pattern as __9__10_1, over a separate field of the same delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__10_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, (void*) (&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field typed as a native Func&lt;GameObject, Button&gt;, matching the signature of
        /// _InitGamePadNav_b__12_0 below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameObject, Button> __9__12_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*) (&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Button>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates the nested object natively, wraps it through the pointer constructor, then
        /// runs its native constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSlotSettingPanelPresenter.__c>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes a GameObject and returns the Button produced by the native method, or null for a
        /// zero result. A null GameObject is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684076, XrefRangeEnd = 684079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Button _InitGamePadNav_b__12_0(GameObject _)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The GameObject uses the non-throwing conversion, so a null argument reaches the
            // native method as zero and is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitGamePadNav_b__12_0_Internal_Button_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
    }
}
