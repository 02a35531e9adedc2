/*
 * Exposes a native IL2CPP class, InteriorPopupPresenter from De.Scenes.dll, to managed C#. The
 * static constructor finds the native class, runs its class initializer, and then resolves handles
 * for twenty instance fields and twenty-nine methods. Those handles are read-only and are shared
 * by every instance. Each property or method shown forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. It then converts the
 * raw result into a managed value: a bool, a string, a pooled wrapper object or a UniTask. The
 * virtual members resolve their target on the instance's runtime type, while GameInputManager and
 * OnBack call their resolved handle directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Popup;
using TMPro;
using UniRx;
using Cysharp.Threading.Tasks;
using Febucci.UI;
using DG.Tweening;
using De.Base;
using De.InGame;
using Il2CppInterop.Runtime;

public partial class InteriorPopupPresenter : GamePopupPresenter {
    /// <summary>
    /// These opaque runtime handles identify the native fields. The static constructor sets each
    /// one exactly once, by looking up the field's exact native name, so a renamed native field
    /// would leave that handle unresolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__gameManager;
    private static readonly nint NativeFieldInfoPtr__popupManager;
    private static readonly nint NativeFieldInfoPtr__playerManager;
    private static readonly nint NativeFieldInfoPtr__gameLoungeManager;
    private static readonly nint NativeFieldInfoPtr__gameContext;
    private static readonly nint NativeFieldInfoPtr__toastManager;
    private static readonly nint NativeFieldInfoPtr__cameraManager;
    private static readonly nint NativeFieldInfoPtr__mapManager;
    private static readonly nint NativeFieldInfoPtr__gameChannel;
    private static readonly nint NativeFieldInfoPtr__soundManager;
    private static readonly nint NativeFieldInfoPtr__areaScroller;
    private static readonly nint NativeFieldInfoPtr__interiorScroller;
    private static readonly nint NativeFieldInfoPtr__areaScrollerModel;
    private static readonly nint NativeFieldInfoPtr__interiorScrollerModel;
    private static readonly nint NativeFieldInfoPtr__selectedAreaId;
    private static readonly nint NativeFieldInfoPtr__areaIds;
    private static readonly nint NativeFieldInfoPtr__selectedAreaTextSlot;
    private static readonly nint NativeFieldInfoPtr__focusedAreaTextSlot;
    private static readonly nint NativeFieldInfoPtr__focusPanel;
    /// <summary>
    /// These handles identify the native methods. For the virtual ones, the handle acts as the base
    /// slot, and the real target is looked up on each instance at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;
    private static readonly nint NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    private static readonly nint NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0;
    private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnBack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitAreaScroller_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAreaSlotClick_Private_Void_TextSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnAreaSlotEnter_Private_Void_TextSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnAreaSlotExit_Private_Void_TextSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_InitInteriorScroller_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowInteriorList_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshInteriorList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SortInteriorItems_Private_Il2CppReferenceArray_1_InteriorSlotModel_Il2CppReferenceArray_1_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupOrder_Private_Static_Int32_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_IsInteriorUnlocked_Private_Boolean_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_HasEnoughCost_Private_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnInteriorSlotClick_Private_Void_InteriorSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_OnUnlockedInteriorClick_Private_UniTaskVoid_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_OnBuyInterior_Private_UniTaskVoid_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmPurchase_Private_UniTask_1_Boolean_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_SendBuyInteriorRequest_Private_UniTask_1_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInteriorName_Private_Static_String_TInteriorShop_0;
    private static readonly nint NativeMethodInfoPtr_PlayInteriorTransition_Private_UniTask_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_UniTask_0;
    private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__29_0_Private_Void_CallbackContext_0;

    /// <summary>
    /// The static constructor runs once, before any member of this class is touched. All later
    /// native calls rely on the class pointer and handles it fills in.
    /// </summary>
    static InteriorPopupPresenter()
    {
        // The class pointer must be stored in Il2CppClassPointerStore first, because interop code
        // finds this type's native class there, and every lookup below also needs it.
        Il2CppClassPointerStore<InteriorPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InteriorPopupPresenter");
        nint classPtr = Il2CppClassPointerStore<InteriorPopupPresenter>.NativeClassPtr;
        // This runs the native static initializer before any field or method is resolved or
        // invoked, so native static state is ready when the first instance call happens.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by name, so each string must match the native field name exactly,
        // including its leading underscore.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
        NativeFieldInfoPtr__gameLoungeManager = IL2CPP.GetIl2CppField(classPtr, "_gameLoungeManager");
        NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(classPtr, "_gameContext");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(classPtr, "_toastManager");
        NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(classPtr, "_cameraManager");
        NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(classPtr, "_mapManager");
        NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(classPtr, "_soundManager");
        NativeFieldInfoPtr__areaScroller = IL2CPP.GetIl2CppField(classPtr, "_areaScroller");
        NativeFieldInfoPtr__interiorScroller = IL2CPP.GetIl2CppField(classPtr, "_interiorScroller");
        NativeFieldInfoPtr__areaScrollerModel = IL2CPP.GetIl2CppField(classPtr, "_areaScrollerModel");
        NativeFieldInfoPtr__interiorScrollerModel = IL2CPP.GetIl2CppField(classPtr, "_interiorScrollerModel");
        NativeFieldInfoPtr__selectedAreaId = IL2CPP.GetIl2CppField(classPtr, "_selectedAreaId");
        NativeFieldInfoPtr__areaIds = IL2CPP.GetIl2CppField(classPtr, "_areaIds");
        NativeFieldInfoPtr__selectedAreaTextSlot = IL2CPP.GetIl2CppField(classPtr, "_selectedAreaTextSlot");
        NativeFieldInfoPtr__focusedAreaTextSlot = IL2CPP.GetIl2CppField(classPtr, "_focusedAreaTextSlot");
        NativeFieldInfoPtr__focusPanel = IL2CPP.GetIl2CppField(classPtr, "_focusPanel");

        // Methods are resolved by metadata token rather than by name. Each number must match the
        // token of that method in the loaded De.Scenes.dll.
        NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
        NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
        NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
        NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
        NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669037);
        NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669038);
        NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669039);
        NativeMethodInfoPtr_InitAreaScroller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669040);
        NativeMethodInfoPtr_OnAreaSlotClick_Private_Void_TextSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669041);
        NativeMethodInfoPtr_OnAreaSlotEnter_Private_Void_TextSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669042);
        NativeMethodInfoPtr_OnAreaSlotExit_Private_Void_TextSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669043);
        NativeMethodInfoPtr_InitInteriorScroller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669044);
        NativeMethodInfoPtr_ShowInteriorList_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669045);
        NativeMethodInfoPtr_RefreshInteriorList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669046);
        NativeMethodInfoPtr_SortInteriorItems_Private_Il2CppReferenceArray_1_InteriorSlotModel_Il2CppReferenceArray_1_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669047);
        NativeMethodInfoPtr_GetGroupOrder_Private_Static_Int32_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669048);
        NativeMethodInfoPtr_IsInteriorUnlocked_Private_Boolean_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669049);
        NativeMethodInfoPtr_HasEnoughCost_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669050);
        NativeMethodInfoPtr_OnInteriorSlotClick_Private_Void_InteriorSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
        NativeMethodInfoPtr_OnUnlockedInteriorClick_Private_UniTaskVoid_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
        NativeMethodInfoPtr_OnBuyInterior_Private_UniTaskVoid_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669053);
        NativeMethodInfoPtr_ConfirmPurchase_Private_UniTask_1_Boolean_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669054);
        NativeMethodInfoPtr_SendBuyInteriorRequest_Private_UniTask_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669055);
        NativeMethodInfoPtr_GetInteriorName_Private_Static_String_TInteriorShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669056);
        NativeMethodInfoPtr_PlayInteriorTransition_Private_UniTask_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669058);
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669059);
        NativeMethodInfoPtr__OnInputEnabled_b__29_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669060);
    }

    /// <summary>
    /// This getter returns the native override's answer for whether this popup is an input-action
    /// popup, so a native subclass override is respected.
    /// </summary>
    public override unsafe bool IsInputActionPopup {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(35)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // This first call only checks that the wrapper has a live native object. It throws
            // before any native call if the object has none, and its return value is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
            nint ptr;
            nint* excPtr = null;
            // The call passes the instance twice: once to find the override in the object's
            // vtable, and once as the call target. The null pointer goes in the argument-array
            // slot because the getter takes no parameters. The native exception, if any, comes
            // back through ptr.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), InteriorPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
            // This line must run before the result is touched. If the native call threw, intPtr
            // may not hold a valid boxed value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its payload is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This getter returns the sound effect name supplied by the native override, converted from a
    /// native string.
    /// </summary>
    public override unsafe string OpenSfx {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704573, XrefRangeEnd = 704575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
            nint ptr;
            nint* excPtr = null;
            // The call follows the same virtual dispatch as IsInputActionPopup. Only the result
            // conversion differs.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), InteriorPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter returns the native GameInputManager. It calls the resolved handle directly with
    /// no vtable lookup, so it always runs this class's own native getter.
    /// </summary>
    public unsafe GameInputManager GameInputManager {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704575, XrefRangeEnd = 704576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
            nint ptr;
            nint* excPtr = null;
            // Without il2cpp_object_get_virtual_method, no override on a native subclass is
            // considered here.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteriorPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr2 = intPtr;
            GameInputManager gameInputManager;
            // A zero pointer means the native getter returned null, so the managed result is null.
            // No wrapper is requested from the pool.
            if (intPtr == 0)
            {
                gameInputManager = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for a non-null native object, so
                // repeated reads map the native pointer to a GameInputManager wrapper each time.
                gameInputManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInputManager>(intPtr2);
            }
            return gameInputManager;
        }
    }

    /// <summary>
    /// This method runs the native open sequence for the popup and hands back its pending task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704576, XrefRangeEnd = 704583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe Cysharp.Threading.Tasks.UniTask OnOpenAsync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
        nint ptr;
        nint* excPtr = null;
        // Dispatch is virtual, so a native subclass override of OnOpenAsync runs instead of this
        // class's method.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), InteriorPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The pointer from the native call is wrapped in a UniTask so callers can await the native
        // open sequence from managed code.
        return new Cysharp.Threading.Tasks.UniTask(intPtr);
    }

    /// <summary>
    /// This method forwards the enable-input notification to the native override. Any result
    /// pointer is ignored because the method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704591, XrefRangeEnd = 704613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnInputEnabled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
        nint ptr;
        nint* excPtr = null;
        // An exception from the native handler comes back in ptr and is rethrown on the next line.
        // Without that line, a failure would pass silently.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), InteriorPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This method forwards the disable-input notification to the native override, with the same
    /// exception handling as OnInputEnabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704613, XrefRangeEnd = 704620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnInputDisabled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
        nint ptr;
        nint* excPtr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), InteriorPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// OnBack runs the native back handler. It calls the resolved handle directly, with no virtual
    /// lookup, so this class's native implementation always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704637, RefRangeEnd = 704638, XrefRangeStart = 704620, XrefRangeEnd = 704637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
        nint ptr;
        nint* excPtr = null;
        // The method takes no arguments, so the argument slot is null, as in the other wrappers.
        // Only the exception pointer is checked afterwards.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteriorPopupPresenter.NativeMethodInfoPtr_OnBack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)excPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
