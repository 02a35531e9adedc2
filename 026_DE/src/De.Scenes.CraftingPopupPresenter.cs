/*
 * Lets managed code drive a crafting popup presenter whose state and logic live in the IL2CPP
 * runtime, by holding a native object pointer instead of managed fields. The static constructor
 * resolves the native class first, then the field and method handles, and the member wrappers
 * depend on those handles, so it has to finish before any member is used. Method wrappers put the
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed throw and convert the result back. Field properties read and write raw memory at each
 * field's offset inside the native object, and nested wrappers cover helper objects, two async
 * state machines and a filter enum.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon.Data;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using MibeVik.Popup;
using UniRx;
using CallbackContext = UnityEngine.InputSystem.InputAction.CallbackContext;
using De.Scenes;
using MibeVik;

/// <summary>
/// Managed proxy for the native presenter; an instance carries only the native pointer handed to
/// the base class, and its members read or call through that pointer. There are two ways to build
/// one: the parameterless constructor allocates and initialises a new native object, while the
/// IntPtr constructor adopts an object that already exists.
/// </summary>
public class CraftingPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Handle to the native _view field, set once by the static constructor and shared by all
    /// wrapper instances; the field properties pass it to il2cpp_field_get_offset to find where the
    /// field sits inside a given native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    
    private static readonly IntPtr NativeFieldInfoPtr__model;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__popupManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__toastManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__soundManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameChannel;
    
    private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;
    
    private static readonly IntPtr NativeFieldInfoPtr__materialPanelModel;
    
    private static readonly IntPtr NativeFieldInfoPtr__selectedSlot;
    
    private static readonly IntPtr NativeFieldInfoPtr__focusedSlot;
    
    private static readonly IntPtr NativeFieldInfoPtr__rxSelectedCraftingId;
    
    private static readonly IntPtr NativeFieldInfoPtr__currentToggleIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__tabFocusCache;
    
    private static readonly IntPtr NativeFieldInfoPtr__craftingNavigateSubject;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Non-virtual wrappers
    /// pass their handle straight to il2cpp_runtime_invoke, while virtual ones first pass it
    /// through il2cpp_object_get_virtual_method so the override for the object's runtime class is
    /// the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingGoodsScrollerPresenter_Private_get_CraftingGoodsScrollerPresenter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowAccessStash_Private_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HasEnoughMaterials_Private_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCraftableToggleChanged_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedObject_Private_Void_CraftingGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_CraftingGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMaterialConfirm_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTabLeft_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTabRight_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeToggle_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitFilterToggles_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectedCraftingIdChanged_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCraftingNavigate_Private_Void_Goods_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotEnter_Private_Void_CraftingGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotExit_Private_Void_CraftingGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_CraftingGoodsSlotModel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckCraftable_Private_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryCraftAsync_Private_UniTask_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handles for native members whose names follow OnOpenAsync and OnInputEnabled; the suffix of
    /// each field spells the return and parameter types, for example Void_Unit, Boolean_TCrafting
    /// or Void_CallbackContext.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_0_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_1_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_2_Private_Boolean_TCrafting_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_4_Private_Void_Profile_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_5_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__37_0_Private_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__37_1_Private_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__37_2_Private_Void_CallbackContext_0;
    
    /// <summary>
    /// Runs once, before the first use of the type, and fills the static handles declared above.
    /// The order inside matters: the class pointer is stored first, because each field and method
    /// lookup that follows takes it as input.
    /// </summary>
    static CraftingPopupPresenter()
    {
        // Finds the native class by assembly name De.Scenes.dll, an empty namespace and the class
        // name, then stores it in the shared pointer store that the constructors and the nested
        // types read later.
        Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingPopupPresenter");
        // Runs the native class initialiser so that native static state is ready before any field
        // offset is taken or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr);
        // Fields are found by their native names given as strings, so renaming a wrapper property
        // further down does not affect these lookups, but changing one of these strings would
        // change which native field is resolved.
        CraftingPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_view");
        CraftingPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_model");
        CraftingPopupPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_gameManager");
        CraftingPopupPresenter.NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_popupManager");
        CraftingPopupPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_toastManager");
        CraftingPopupPresenter.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_soundManager");
        CraftingPopupPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_playerManager");
        CraftingPopupPresenter.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_gameChannel");
        CraftingPopupPresenter.NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_scrollerModel");
        CraftingPopupPresenter.NativeFieldInfoPtr__materialPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_materialPanelModel");
        CraftingPopupPresenter.NativeFieldInfoPtr__selectedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_selectedSlot");
        CraftingPopupPresenter.NativeFieldInfoPtr__focusedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_focusedSlot");
        CraftingPopupPresenter.NativeFieldInfoPtr__rxSelectedCraftingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_rxSelectedCraftingId");
        CraftingPopupPresenter.NativeFieldInfoPtr__currentToggleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_currentToggleIndex");
        CraftingPopupPresenter.NativeFieldInfoPtr__tabFocusCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_tabFocusCache");
        CraftingPopupPresenter.NativeFieldInfoPtr__craftingNavigateSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "_craftingNavigateSubject");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded De.Scenes.dll; a mismatch would bind a wrapper to a different native method or to
        // none.
        CraftingPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668422);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668423);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668424);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668425);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668426);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_CraftingGoodsScrollerPresenter_Private_get_CraftingGoodsScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668427);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668428);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_AllowAccessStash_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668429);
        CraftingPopupPresenter.NativeMethodInfoPtr_get_HasEnoughMaterials_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668430);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668431);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnCraftableToggleChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668432);
        CraftingPopupPresenter.NativeMethodInfoPtr_UpdateAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668433);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668434);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668435);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668436);
        CraftingPopupPresenter.NativeMethodInfoPtr_UpdateSelectedObject_Private_Void_CraftingGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668437);
        CraftingPopupPresenter.NativeMethodInfoPtr_UpdateInfo_Private_Void_CraftingGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668438);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnMaterialConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668439);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnTabLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668440);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnTabRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668441);
        CraftingPopupPresenter.NativeMethodInfoPtr_ChangeToggle_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668442);
        CraftingPopupPresenter.NativeMethodInfoPtr_InitFilterToggles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668443);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnSelectedCraftingIdChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668444);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnCraftingNavigate_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668445);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotEnter_Private_Void_CraftingGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668446);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotExit_Private_Void_CraftingGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668447);
        CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotClick_Private_Void_CraftingGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668448);
        CraftingPopupPresenter.NativeMethodInfoPtr_CheckCraftable_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668449);
        CraftingPopupPresenter.NativeMethodInfoPtr_TryCraftAsync_Private_UniTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668450);
        CraftingPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668451);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668452);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668453);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_2_Private_Boolean_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668454);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_4_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668455);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_5_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668456);
        CraftingPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668457);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668458);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668459);
        CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, 100668460);
    }
    
    /// <summary>
    /// Wraps the native GameInputManager getter, which takes no arguments; the result is a managed
    /// wrapper of the returned object, or null when the native getter returns a null reference.
    /// </summary>
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 700047, RefRangeEnd = 700052, XrefRangeStart = 700046, XrefRangeEnd = 700047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the call converts this to its native pointer
            // only so that a null wrapper throws before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter declares no parameters.
            IntPtr* param = null;
            // Invokes the resolved handle directly, without a virtual lookup; exc receives any
            // native exception instead of letting it unwind through managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc is rethrown as a managed exception, so the code below only runs after
            // a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            GameInputManager result;
            // A zero pointer means the native getter returned null, and it is mapped to a managed
            // null rather than being wrapped.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer, so the
                // caller gets a proxy over the same native instance, not a copy.
                result = Il2CppObjectPool.Get<GameInputManager>(ptr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Overrides the base popup's sound name property; the text is produced by native code and
    /// converted into a managed string on every read.
    /// </summary>
    public unsafe override string OpenSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700052, XrefRangeEnd = 700054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method resolves the implementation for the object's
            // runtime class before the call, which keeps virtual dispatch correct when the native
            // object is a subclass of this presenter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
    
    /// <summary>
    /// Overrides the base class flag; it goes through the same virtual lookup as OpenSfx, so the
    /// runtime class of the native object decides the answer.
    /// </summary>
    public unsafe override bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native booleans come back boxed; il2cpp_object_unbox yields a pointer to the raw
            // value, which is then read as a bool. For example, a boxed true gives a pointer to a
            // byte holding 1, which is returned as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Returns the native UiActions struct. il2cpp_runtime_invoke hands back a boxed copy of the
    /// returned value and the wrapper is built around that box, so changes made through the result
    /// do not reach any struct the native presenter keeps.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700054, XrefRangeEnd = 700057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is created from the boxed pointer directly; no null check is made here,
            // unlike the reference-type getters above.
            return new InputActions.UiActions(result);
        }
    }
    
    /// <summary>
    /// Same pattern as UiActions, for the pad action map: the result wraps a boxed copy returned by
    /// the native getter and takes no arguments.
    /// </summary>
    public unsafe InputActions.UiPadActions UiPadActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new InputActions.UiPadActions(result);
        }
    }
    
    /// <summary>
    /// Getter for the scroller presenter, invoked non-virtually; a null native result maps to null
    /// and any other result to its pooled wrapper.
    /// </summary>
    public unsafe CraftingGoodsScrollerPresenter CraftingGoodsScrollerPresenter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 700061, RefRangeEnd = 700062, XrefRangeStart = 700057, XrefRangeEnd = 700061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_CraftingGoodsScrollerPresenter_Private_get_CraftingGoodsScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            CraftingGoodsScrollerPresenter result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingGoodsScrollerPresenter>(ptr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the native inventory object through the same null-or-wrap pattern, so callers have
    /// to handle a null result.
    /// </summary>
    public unsafe PlayerInventory MyInventory
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700062, XrefRangeEnd = 700064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            PlayerInventory result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerInventory>(ptr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Boolean getter called directly through its handle and read with the unbox pattern used for
    /// IsInputActionPopup.
    /// </summary>
    public unsafe bool AllowAccessStash
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 700066, RefRangeEnd = 700067, XrefRangeStart = 700064, XrefRangeEnd = 700066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_AllowAccessStash_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read out of the returned box; a read only reflects the native state at
            // the moment of the call.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Boolean getter whose value is computed in native code on each call; only the unboxed bool
    /// crosses over, so two reads run the native getter twice and can differ if native state
    /// changes between them.
    /// </summary>
    public unsafe bool HasEnoughMaterials
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700067, XrefRangeEnd = 700078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_get_HasEnoughMaterials_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Async open hook overriding the base popup, dispatched virtually; it returns the UniTask
    /// produced natively, and awaiting that task is how a caller waits for the native open sequence
    /// to finish.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700078, XrefRangeEnd = 700085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native UniTask struct arrives boxed and is wrapped here; the wrapper neither starts
        // nor awaits anything itself.
        return new UniTask(result);
    }
    
    /// <summary>
    /// Non-virtual call with no arguments and no result; its effect is entirely on native state,
    /// which later reads through the field properties will see.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 700105, RefRangeEnd = 700108, XrefRangeStart = 700089, XrefRangeEnd = 700105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // The handle is called directly, and any exception from the native method surfaces on the
        // next line as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_UpdateAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual input hook; the call goes through il2cpp_object_get_virtual_method so that a native
    /// override on the runtime class runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700108, XrefRangeEnd = 700160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Counterpart hook dispatched the same way; it returns nothing, so a failure only shows as an
    /// exception thrown by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700160, XrefRangeEnd = 700167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnInputDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnBack handle directly with an empty argument list; nothing comes back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 700171, RefRangeEnd = 700173, XrefRangeStart = 700167, XrefRangeEnd = 700171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one object argument: the argument array has a single slot holding the native pointer
    /// of slot.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 700184, RefRangeEnd = 700187, XrefRangeStart = 700173, XrefRangeEnd = 700184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedObject(CraftingGoodsSlotModel slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // stackalloc keeps the one-element argument array on the stack for the length of the call,
        // so no managed heap allocation is made per call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        // Il2CppObjectBaseToPtr maps a null slot to a zero pointer, so null is handed to native
        // code rather than rejected here; the returned pointer is ignored because the method
        // returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_UpdateSelectedObject_Private_Void_CraftingGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same single-argument marshalling as UpdateSelectedObject, calling the native UpdateInfo
    /// handle instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700187, XrefRangeEnd = 700190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInfo(CraftingGoodsSlotModel slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_UpdateInfo_Private_Void_CraftingGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No-argument call into the native OnMaterialConfirm handle; any effect shows only through
    /// native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700190, XrefRangeEnd = 700203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMaterialConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnMaterialConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnTabLeft handle directly with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700203, XrefRangeEnd = 700204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTabLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnTabLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native OnTabRight handle directly with an empty argument list, the mirror of
    /// OnTabLeft.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700204, XrefRangeEnd = 700205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTabRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnTabRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct, no-argument call into the native InitFilterToggles handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 700271, RefRangeEnd = 700272, XrefRangeStart = 700227, XrefRangeEnd = 700271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFilterToggles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_InitFilterToggles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes a Goods object and passes its native pointer, or zero for null, as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700318, XrefRangeEnd = 700374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCraftingNavigate(Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnCraftingNavigate_Private_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the slot pointer, or zero for null, to the native OnSlotEnter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700374, XrefRangeEnd = 700378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotEnter(CraftingGoodsSlotModel slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotEnter_Private_Void_CraftingGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same marshalling for the native OnSlotExit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700378, XrefRangeEnd = 700379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotExit(CraftingGoodsSlotModel slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotExit_Private_Void_CraftingGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same marshalling for the native OnSlotClick handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700379, XrefRangeEnd = 700383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSlotClick(CraftingGoodsSlotModel slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_OnSlotClick_Private_Void_CraftingGoodsSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Starts the native TryCraftAsync and returns its UniTask&lt;bool&gt;; the boolean is only
    /// available once the native task completes, so a caller has to await the returned wrapper to
    /// get it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700404, XrefRangeEnd = 700414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<bool> TryCraftAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr_TryCraftAsync_Private_UniTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed native UniTask<bool> without awaiting it.
        return new UniTask<bool>(result);
    }
    
    /// <summary>
    /// Builds a new native presenter in three steps: il2cpp_object_new allocates the object, the
    /// IntPtr constructor binds this wrapper to it, and then the native parameterless constructor
    /// runs; without the last step the native fields would stay zeroed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700414, XrefRangeEnd = 700436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native member that takes one TCrafting and returns a bool; the record goes in as an
    /// object pointer and the bool comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700437, XrefRangeEnd = 700439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnOpenAsync_b__34_2(TCrafting crafting)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_2_Private_Boolean_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned bool; the decision itself is made in native code.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    /// <summary>
    /// Hands a Profile pointer to native code as the single argument and ignores the returned
    /// pointer, since the native member returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700439, XrefRangeEnd = 700440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOpenAsync_b__34_4(Profile profile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__34_4_Private_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps the native __n__0 member, which takes no arguments and returns a UniTask; the boxed
    /// task is wrapped and returned without being awaited.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(result);
    }
    
    /// <summary>
    /// CallbackContext is a value type, so the argument slot holds a pointer to its unboxed data
    /// rather than to the box, which is the form native code takes for a struct passed by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInputEnabled_b__37_0(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Unlike the object arguments elsewhere, the context goes through the NotNull conversion
        // first, so a null context wrapper throws before the native call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same struct marshalling as the first input callback, routed to the second handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInputEnabled_b__37_1(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same struct marshalling again, routed to the third handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInputEnabled_b__37_2(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__37_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this path when it needs a new wrapper for a pointer it was given.
    /// </summary>
    public CraftingPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field property for the native _view reference; no native method runs, and the value is read
    /// from and written to the object's memory directly.
    /// </summary>
    public unsafe CraftingPopupView _view
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports for the field. For example, a base pointer P with offset 16 reads the slot
            // at P + 16.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__view));
            // Dereferences the slot to get the stored object pointer; nothing is cached, so a
            // write made by native code shows up on the next read.
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingPopupView result;
            // A zero slot means the field holds null, which is returned without asking the pool.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingPopupView>(ptr2);
            }
            return result;
        }
        // The setter writes the reference into the same slot the getter reads.
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
            // new reference; a plain pointer store could let the collector miss the referenced
            // object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// _model uses the same read-offset-then-wrap getter and write-barrier setter as _view.
    /// </summary>
    public unsafe CraftingPopupModel _model
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__model));
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingPopupModel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingPopupModel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to the game manager with the same access pattern; assigning here changes the
    /// native field at once, since no managed copy exists.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__gameManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            GameManager result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Popup manager reference, accessed through its field offset exactly like _view.
    /// </summary>
    public unsafe PopupManager _popupManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__popupManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            PopupManager result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PopupManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Toast manager reference; a null native slot reads back as null.
    /// </summary>
    public unsafe ToastManager _toastManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__toastManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            ToastManager result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ToastManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sound manager reference, stored through the write barrier like the other object fields.
    /// </summary>
    public unsafe SoundManager _soundManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__soundManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            SoundManager result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SoundManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Player manager reference, following the same offset-and-barrier pattern.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__playerManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            PlayerManager result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Game channel reference; the getter wraps the pointer through Il2CppObjectPool as the other
    /// object fields do.
    /// </summary>
    public unsafe GameChannel _gameChannel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__gameChannel));
            IntPtr ptr2 = *(IntPtr*)ptr;
            GameChannel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameChannel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Scroller model reference, read and written in native memory like the fields above.
    /// </summary>
    public unsafe CraftingGoodsScrollerModel _scrollerModel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__scrollerModel));
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingGoodsScrollerModel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingGoodsScrollerModel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__scrollerModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material panel model reference, same pattern.
    /// </summary>
    public unsafe CraftingMaterialPanelModel _materialPanelModel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__materialPanelModel));
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingMaterialPanelModel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingMaterialPanelModel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__materialPanelModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a CraftingGoodsSlotModel reference; it is a separate field from _focusedSlot, so the
    /// same slot object can be stored in both at once.
    /// </summary>
    public unsafe CraftingGoodsSlotModel _selectedSlot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__selectedSlot));
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingGoodsSlotModel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingGoodsSlotModel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__selectedSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second slot reference field, read and written independently of _selectedSlot.
    /// </summary>
    public unsafe CraftingGoodsSlotModel _focusedSlot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__focusedSlot));
            IntPtr ptr2 = *(IntPtr*)ptr;
            CraftingGoodsSlotModel result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CraftingGoodsSlotModel>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__focusedSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a ReactiveProperty&lt;int&gt;; reading returns a wrapper over the same native object
    /// the presenter holds, not a snapshot of its value.
    /// </summary>
    public unsafe ReactiveProperty<int> _rxSelectedCraftingId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__rxSelectedCraftingId));
            IntPtr ptr2 = *(IntPtr*)ptr;
            ReactiveProperty<int> result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ReactiveProperty<int>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__rxSelectedCraftingId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int field, read and written straight at its offset with no boxing and no write
    /// barrier, because an int holds no reference the collector has to track.
    /// </summary>
    public unsafe int _currentToggleIndex
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__currentToggleIndex));
            // Reads four bytes at the computed address as an int.
            return *(int*)ptr;
        }
        // Writes the int in place; the change is visible to native code immediately.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__currentToggleIndex)) = value;
        }
    }
    
    /// <summary>
    /// Dictionary keyed by int whose values are (int, float) pairs; it is shared with native code,
    /// so entries changed through the wrapper are seen by the native presenter.
    /// </summary>
    public unsafe Dictionary<int, Il2CppSystem.ValueTuple<int, float>> _tabFocusCache
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__tabFocusCache));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Dictionary<int, Il2CppSystem.ValueTuple<int, float>> result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.ValueTuple<int, float>>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__tabFocusCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Subject&lt;Goods&gt; reference, read and stored as for the other object fields.
    /// </summary>
    public unsafe Subject<Goods> _craftingNavigateSubject
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__craftingNavigateSubject));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Subject<Goods> result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Goods>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.NativeFieldInfoPtr__craftingNavigateSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c, which holds a static singleton and a cached
    /// delegate; its static constructor repeats the class-then-handles lookup, nested under the
    /// presenter's class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("CraftingPopupPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static field &lt;&gt;9, read and written through the __9 property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle to the static field that caches a Func&lt;TCrafting,int&gt;, exposed as
        /// __9__34_3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__34_3;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__34_3_Internal_Int32_TCrafting_0;
        
        /// <summary>
        /// Runs before first use of the nested wrapper and fills its four handles after storing its
        /// class pointer.
        /// </summary>
        static __c()
        {
            // Finds the nested type by its native name <>c inside the presenter's class, reading
            // the outer class pointer from the shared store.
            Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr);
            CraftingPopupPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr, "<>9");
            CraftingPopupPresenter.__c.NativeFieldInfoPtr___9__34_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr, "<>9__34_3");
            CraftingPopupPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr, 100668462);
            CraftingPopupPresenter.__c.NativeMethodInfoPtr__OnOpenAsync_b__34_3_Internal_Int32_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr, 100668463);
        }
        
        /// <summary>
        /// Allocates a fresh native instance and then runs its native constructor, the same
        /// two-step sequence as the presenter's parameterless constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes a TCrafting and returns an int, the same shape as the Func&lt;TCrafting,int&gt;
        /// stored in __9__34_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnOpenAsync_b__34_3(TCrafting crafting)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c.NativeMethodInfoPtr__OnOpenAsync_b__34_3_Internal_Int32_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native int result; a boxed 7, for example, is returned as 7.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Binds to an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static singleton accessor; static fields have no instance offset, so they go through the
        /// static field API instead.
        /// </summary>
        public unsafe static CraftingPopupPresenter.__c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's value, here an object pointer,
                // into the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(CraftingPopupPresenter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                CraftingPopupPresenter.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter.__c>(ptr);
                }
                return result;
            }
            // The setter writes through il2cpp_field_static_set_value; a null value becomes a zero
            // pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CraftingPopupPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;TCrafting,int&gt;; a zero pointer in the static field reads back as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TCrafting,int> __9__34_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CraftingPopupPresenter.__c.NativeFieldInfoPtr___9__34_3, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                Il2CppSystem.Func<TCrafting, int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TCrafting, int>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CraftingPopupPresenter.__c.NativeFieldInfoPtr___9__34_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps native &lt;&gt;c__DisplayClass47_0, an object with two fields, a goods subtype value
    /// and a reference back to the presenter, plus a member that takes a bool.
    /// </summary>
    [ObfuscatedName("CraftingPopupPresenter+<>c__DisplayClass47_0")]
    public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the goodsSubType field, an EGoodsType value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goodsSubType;
        
        /// <summary>
        /// Handle to the &lt;&gt;4__this field, the presenter reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitFilterToggles_b__0_Internal_Void_Boolean_0;
        
        /// <summary>
        /// Resolves the nested type and its field and method handles, including the handle for the
        /// member that takes a bool, named after InitFilterToggles.
        /// </summary>
        static __c__DisplayClass47_0()
        {
            Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<>c__DisplayClass47_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr);
            CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr_goodsSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr, "goodsSubType");
            CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
            CraftingPopupPresenter.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr, 100668464);
            CraftingPopupPresenter.__c__DisplayClass47_0.NativeMethodInfoPtr__InitFilterToggles_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr, 100668465);
        }
        
        /// <summary>
        /// Allocates and natively constructs a new instance of the helper object.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass47_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// EGoodsType is an enum, so the field is read and written as raw enum storage at its
        /// offset, with no write barrier.
        /// </summary>
        public unsafe EGoodsType goodsSubType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr_goodsSubType));
                return *(EGoodsType*)ptr;
            }
            set
            {
                *(EGoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr_goodsSubType)) = value;
            }
        }
        
        /// <summary>
        /// Reference back to the owning presenter; reads return the pooled presenter wrapper, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe CraftingPopupPresenter __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr;
                CraftingPopupPresenter result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps native &lt;&gt;c__DisplayClass49_0, which pairs a presenter reference with a Goods
    /// object and exposes two TCrafting predicates.
    /// </summary>
    [ObfuscatedName("CraftingPopupPresenter+<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle to the goods field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goods;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnCraftingNavigate_b__0_Internal_Boolean_TCrafting_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnCraftingNavigate_b__1_Internal_Boolean_TCrafting_0;
        
        /// <summary>
        /// Stores the nested class pointer first, then the two field handles and three method
        /// handles that depend on it.
        /// </summary>
        static __c__DisplayClass49_0()
        {
            Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr);
            CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
            CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr, "goods");
            CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr, 100668466);
            CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__OnCraftingNavigate_b__0_Internal_Boolean_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr, 100668467);
            CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__OnCraftingNavigate_b__1_Internal_Boolean_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr, 100668468);
        }
        
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass49_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Predicate over TCrafting: the record goes in as a pointer and a boxed bool comes back,
        /// and what it tests is decided by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699721, XrefRangeEnd = 699723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnCraftingNavigate_b__0(TCrafting crafting)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__OnCraftingNavigate_b__0_Internal_Boolean_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Second predicate with the same signature and marshalling, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnCraftingNavigate_b__1(TCrafting crafting)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c__DisplayClass49_0.NativeMethodInfoPtr__OnCraftingNavigate_b__1_Internal_Boolean_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Adopts an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe CraftingPopupPresenter __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr;
                CraftingPopupPresenter result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Goods reference, read and written like the presenter reference.
        /// </summary>
        public unsafe Goods goods
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr_goods));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Goods result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Goods>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass49_0.NativeFieldInfoPtr_goods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps native &lt;&gt;c__DisplayClass54_0, which holds one 64-bit count and a member mapping
    /// GoodsData to Goods.
    /// </summary>
    [ObfuscatedName("CraftingPopupPresenter+<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the count field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_count;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle to the member that takes GoodsData and returns Goods; no managed wrapper calls it
        /// here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__TryCraftAsync_b__0_Internal_Goods_GoodsData_0;
        
        static __c__DisplayClass54_0()
        {
            Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<>c__DisplayClass54_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr);
            CraftingPopupPresenter.__c__DisplayClass54_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr, "count");
            CraftingPopupPresenter.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr, 100668469);
            CraftingPopupPresenter.__c__DisplayClass54_0.NativeMethodInfoPtr__TryCraftAsync_b__0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr, 100668470);
        }
        
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter.__c__DisplayClass54_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// long field read as eight raw bytes at its offset; a value beyond int.MaxValue, such as
        /// 3000000000, stays intact because neither side narrows it.
        /// </summary>
        public unsafe long count
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass54_0.NativeFieldInfoPtr_count));
                return *(long*)ptr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter.__c__DisplayClass54_0.NativeFieldInfoPtr_count)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native async state machine behind OnOpenAsync; it derives from
    /// Il2CppSystem.ValueType because the native type is a struct, so its methods are invoked on
    /// the unboxed data.
    /// </summary>
    [ObfuscatedName("CraftingPopupPresenter+<OnOpenAsync>d__34")]
    public sealed class _OnOpenAsync_d__34 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state field &lt;&gt;1__state, read below as __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the state machine's nested type, then its four field handles and two method
        /// handles.
        /// </summary>
        static _OnOpenAsync_d__34()
        {
            Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__34");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr);
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, "<>1__state");
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, "<>t__builder");
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, "<>4__this");
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, "<>u__1");
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, 100668471);
            CraftingPopupPresenter._OnOpenAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr, 100668472);
        }
        
        /// <summary>
        /// Advances the state machine by one step; the native MoveNext of a struct expects the
        /// address of the struct's data, not of a box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 699894, RefRangeEnd = 699896, XrefRangeStart = 699724, XrefRangeEnd = 699894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // il2cpp_object_unbox turns the boxed wrapper pointer into that data address before
            // the call.
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter._OnOpenAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the IAsyncStateMachine as one object argument, invoked on the unboxed struct data
        /// like MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter._OnOpenAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing boxed native struct.
        /// </summary>
        public _OnOpenAsync_d__34(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native struct with il2cpp_object_new; unlike the reference-type
        /// wrappers, no native constructor call follows.
        /// </summary>
        public _OnOpenAsync_d__34() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter._OnOpenAsync_d__34>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Current state as an int, read and written in place inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns the builder by boxing a copy of the field's bytes with il2cpp_value_box; the
        /// copy is detached, so calls through it do not change the builder inside the state
        /// machine, and there is no setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct at the field address into a new box of the
                // builder's class.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe CraftingPopupPresenter __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr;
                CraftingPopupPresenter result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter field, returned as a detached boxed copy in the same way as the builder.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._OnOpenAsync_d__34.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the TryCraftAsync state machine; besides the state, builder and presenter
    /// reference, it keeps a helper object holding count, an int crafting id and three awaiters,
    /// one per awaited result type.
    /// </summary>
    [ObfuscatedName("CraftingPopupPresenter+<TryCraftAsync>d__54")]
    public sealed class _TryCraftAsync_d__54 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for &lt;&gt;8__1, the reference to the DisplayClass54_0 object that holds count.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        
        /// <summary>
        /// Handle for the int field &lt;craftingId&gt;5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__craftingId_5__2;
        
        /// <summary>
        /// Awaiter handles for three awaited task types: CraftingConfirmPopupPresenter,
        /// Il2CppSystem.Object and ResCraftingGoods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _TryCraftAsync_d__54()
        {
            Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPopupPresenter>.NativeClassPtr, "<TryCraftAsync>d__54");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr);
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>1__state");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>t__builder");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>4__this");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>8__1");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr__craftingId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<craftingId>5__2");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>u__1");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>u__2");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, "<>u__3");
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, 100668473);
            CraftingPopupPresenter._TryCraftAsync_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr, 100668474);
        }
        
        /// <summary>
        /// Advances the state machine on its unboxed data, in the same way as the open state
        /// machine's MoveNext.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 700039, RefRangeEnd = 700043, XrefRangeStart = 699896, XrefRangeEnd = 700039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter._TryCraftAsync_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700043, XrefRangeEnd = 700046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingPopupPresenter._TryCraftAsync_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public _TryCraftAsync_d__54(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed struct without a native constructor call.
        /// </summary>
        public _TryCraftAsync_d__54() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupPresenter._TryCraftAsync_d__54>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder for a bool result, returned as a detached boxed copy.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe CraftingPopupPresenter __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)ptr;
                CraftingPopupPresenter result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the object holding count; unlike the struct-valued fields of the state
        /// machine it is shared, so writes through the returned wrapper reach the native object.
        /// </summary>
        public unsafe CraftingPopupPresenter.__c__DisplayClass54_0 __8__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___8__1));
                IntPtr ptr2 = *(IntPtr*)ptr;
                CraftingPopupPresenter.__c__DisplayClass54_0 result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CraftingPopupPresenter.__c__DisplayClass54_0>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr destIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destIntPtr, (IntPtr)((byte*)destIntPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Crafting id stored as a raw int inside the boxed struct, read and written in place.
        /// </summary>
        public unsafe int _craftingId_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr__craftingId_5__2));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr__craftingId_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Awaiter for a task yielding CraftingConfirmPopupPresenter, returned as a boxed copy.
        /// </summary>
        public unsafe UniTask<CraftingConfirmPopupPresenter>.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__1));
                return new UniTask<CraftingConfirmPopupPresenter>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<CraftingConfirmPopupPresenter>.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Awaiter for a task yielding Il2CppSystem.Object, returned as a boxed copy.
        /// </summary>
        public unsafe UniTask<Il2CppSystem.Object>.Awaiter __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__2));
                return new UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Awaiter for a task yielding ResCraftingGoods, returned as a boxed copy.
        /// </summary>
        public unsafe UniTask<ResCraftingGoods>.Awaiter __u__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupPresenter._TryCraftAsync_d__54.NativeFieldInfoPtr___u__3));
                return new UniTask<ResCraftingGoods>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<ResCraftingGoods>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// Filter categories with implicit values counting up from zero.
    /// </summary>
    public enum EToggleGoodsSubType
    {
        /// <summary>
        /// All is 0, so default(EToggleGoodsSubType) and a zero-initialised field both mean All.
        /// </summary>
        All,
        Weapon,
        Accessory,
        Consumable,
        /// <summary>
        /// Misc is 4, giving five members numbered 0 through 4 with no gaps.
        /// </summary>
        Misc
    }
}
