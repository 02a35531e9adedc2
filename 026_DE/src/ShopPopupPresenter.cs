/*
 * Exposes the native IL2CPP class ShopPopupPresenter from De.Scenes.dll to managed code as a
 * subclass of GamePopupPresenter. The static constructor finds the native class and runs its class
 * initializer. It then caches raw handles for named instance fields and for methods looked up by
 * token, storing them in readonly static IntPtr fields. The GameInputManager property reads one of
 * these method handles, invokes the native getter with this object's native pointer, turns a
 * reported native exception into a managed one, and wraps the returned pointer in a managed proxy.
 * The runtime runs the static constructor before the property can be read, so the handles it uses
 * are already set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class ShopPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Read-only proxy for the native getter. Each read crosses into the native runtime, so callers
    /// in tight loops such as per-frame code may want to keep the result in a local rather than
    /// reading the property repeatedly.
    /// </summary>
    public unsafe GameInputManager GameInputManager {
        // These attributes carry fixed data about the native member and have no part in how the
        // getter computes its value.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 713205, RefRangeEnd = 713219, XrefRangeStart = 713204, XrefRangeEnd = 713205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native object pointer and discards the result. By its
            // name, this helper refuses a null pointer, so the check runs before any native call
            // is attempted. The same conversion is repeated on the next line to supply the actual
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke call. It stays IntPtr.Zero
            // when the native getter returns normally.
            IntPtr num;
            // Calls the native getter through the method handle cached by the static constructor,
            // passing this object's native pointer as the instance. The argument array is null
            // because the getter takes no parameters. The return value is the raw native pointer
            // of the GameInputManager object, or zero when there is none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Converts a non-zero exception pointer into a thrown managed exception, so the return
            // line below runs only after the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned no object, and the property returns
            // null. Any other pointer is handed to Il2CppObjectPool, which supplies a
            // GameInputManager proxy for that native object instead of the caller building one.
            // For example, two reads that return the same pointer both go through the pool rather
            // than constructing wrappers directly.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static handle declared below.
    /// The order matters: the class pointer must be found and stored first, because each field and
    /// method lookup that follows takes it as input. The class must also be initialized before its
    /// members are used through these handles.
    /// </summary>
    static ShopPopupPresenter()
    {
	    // Looks the class up by assembly file name, namespace and class name. nameof keeps the
	    // class-name argument in step with the managed type name, so renaming the managed type
	    // also changes the native name being searched for.
	    var typePointer = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", nameof(ShopPopupPresenter));
        
        // Publishes the class pointer in the generic store keyed by this managed type. Interop
        // helpers that look up a type's native class, such as the object pool used by wrappers,
        // read it from this store. It is also the value each lookup below passes in.
        Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr = typePointer;
        // Asks the native runtime to initialize the class, running its static setup, so later
        // field reads and method calls do not see an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr);
        // Field handles are resolved by exact name. Each string must match the native field name
        // character for character, leading underscore included. Renaming the managed handle field
        // does not change which native field is found; only the string does.
        ShopPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_model");
        ShopPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_view");
        ShopPopupPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_gameManager");
        ShopPopupPresenter.NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_popupManager");
        ShopPopupPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_playerManager");
        ShopPopupPresenter.NativeFieldInfoPtr__shopManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_shopManager");
        ShopPopupPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_toastManager");
        ShopPopupPresenter.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_soundManager");
        ShopPopupPresenter.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_gameChannel");
        // The two panel handles are looked up here in the same way as the rest. Their values
        // describe native fields and carry no data until used against an instance pointer.
        ShopPopupPresenter.NativeFieldInfoPtr__activePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_activePanel");
        ShopPopupPresenter.NativeFieldInfoPtr__focusPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_focusPanel");
        ShopPopupPresenter.NativeFieldInfoPtr__shopProductPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_shopProductPanelModel");
        ShopPopupPresenter.NativeFieldInfoPtr__inventoryPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_inventoryPanelModel");
        ShopPopupPresenter.NativeFieldInfoPtr__stashPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_stashPanelModel");
        // The drag flag and the three slot-model handles that follow are resolved like the others.
        // The order of these lookups has no effect, because each depends only on the class pointer
        // stored above.
        ShopPopupPresenter.NativeFieldInfoPtr__isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_isDragging");
        ShopPopupPresenter.NativeFieldInfoPtr__selectedSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_selectedSlotModel");
        ShopPopupPresenter.NativeFieldInfoPtr__targetSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_targetSlotModel");
        ShopPopupPresenter.NativeFieldInfoPtr__draggingSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, "_draggingSlotModel");
        // Method handles are resolved by metadata token rather than by name. Each token must
        // belong to this class for the lookup to return the intended method. The handle assigned
        // here is the one the GameInputManager getter passes to il2cpp_runtime_invoke.
        ShopPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670111);
        ShopPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670112);
        ShopPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670113);
        ShopPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670114);
        ShopPopupPresenter.NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670115);
        ShopPopupPresenter.NativeMethodInfoPtr_get_IsMaxQuantityPressed_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670116);
        ShopPopupPresenter.NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670117);
        ShopPopupPresenter.NativeMethodInfoPtr_get_AllowAccessStash_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670118);
        ShopPopupPresenter.NativeMethodInfoPtr_get_SourceSlotIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670119);
        ShopPopupPresenter.NativeMethodInfoPtr_get_TargetSlotIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670120);
        // The remaining method handles follow the same pattern. Each assignment pairs one declared
        // handle field with one token, so moving a token to a different line silently binds a
        // handle to the wrong native method.
        ShopPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670121);
        ShopPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670122);
        ShopPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670123);
        ShopPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670124);
        ShopPopupPresenter.NativeMethodInfoPtr_OnProductSlotLeftClick_Private_Void_ShopProductSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670125);
        ShopPopupPresenter.NativeMethodInfoPtr_OnProductSlotRightClick_Private_Void_ShopProductSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670126);
        ShopPopupPresenter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670127);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSlotFocused_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670128);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSlotDrag_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670129);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSlotEndDrag_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670130);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670131);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670132);
        ShopPopupPresenter.NativeMethodInfoPtr_OnOrganizeButtonClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670133);
        ShopPopupPresenter.NativeMethodInfoPtr_OnSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670134);
        ShopPopupPresenter.NativeMethodInfoPtr_OnQuickSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670135);
        ShopPopupPresenter.NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670136);
        ShopPopupPresenter.NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670137);
        ShopPopupPresenter.NativeMethodInfoPtr_ToggleContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670138);
        // Handles for the buy and sell methods are resolved here alongside the rest. Their long
        // names are used as they stand, and each declaration further down must keep exactly the
        // same spelling for this assignment to compile.
        ShopPopupPresenter.NativeMethodInfoPtr_TryBuyProductAsync_Private_UniTask_1_Boolean_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670139);
        ShopPopupPresenter.NativeMethodInfoPtr_CheckBuyProduct_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670140);
        ShopPopupPresenter.NativeMethodInfoPtr_ShowBuyQuantityPopupAsync_Private_UniTask_1_Int64_Goods_Goods_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670141);
        ShopPopupPresenter.NativeMethodInfoPtr_GetBuySfx_Private_Static_String_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670142);
        ShopPopupPresenter.NativeMethodInfoPtr_GetConsumeGoodsName_Private_Static_String_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670143);
        ShopPopupPresenter.NativeMethodInfoPtr_GetMaxBuyCount_Private_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670144);
        ShopPopupPresenter.NativeMethodInfoPtr_TrySellGoodsAsync_Private_UniTask_1_Boolean_InventoryGoodsSlotModel_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670145);
        ShopPopupPresenter.NativeMethodInfoPtr_CheckSellable_Private_Boolean_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670146);
        ShopPopupPresenter.NativeMethodInfoPtr_ShowSellQuantityPopupAsync_Private_UniTask_1_Int64_GoodsSlot_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670147);
        ShopPopupPresenter.NativeMethodInfoPtr_HandleInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670148);
        ShopPopupPresenter.NativeMethodInfoPtr_SwapInventorySlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670149);
        ShopPopupPresenter.NativeMethodInfoPtr_TransferInventorySlotToSafeSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670150);
        ShopPopupPresenter.NativeMethodInfoPtr_SwapSafeSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670151);
        ShopPopupPresenter.NativeMethodInfoPtr_TransferSafeSlotToInventorySlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670152);
        ShopPopupPresenter.NativeMethodInfoPtr_SwapStashSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670153);
        // Handle for the native instance constructor, resolved by token like the other methods.
        ShopPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670154);
        // The last handles cover further private native methods of the class. They are resolved in
        // the same way and carry no special ordering requirement beyond needing the class pointer.
        ShopPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670155);
        ShopPopupPresenter.NativeMethodInfoPtr__InitGamePadNav_b__40_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670156);
        ShopPopupPresenter.NativeMethodInfoPtr__InitGamePadNav_b__40_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670157);
        ShopPopupPresenter.NativeMethodInfoPtr__InitGamePadNav_b__40_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670158);
        ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670159);
        ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670160);
        ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670161);
        ShopPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__41_3_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupPresenter>.NativeClassPtr, 100670162);
    }

    /// <summary>
    /// Static readonly handle for a native instance field. It is assigned once in the static
    /// constructor and cannot be reassigned afterwards. Its value identifies the field within the
    /// class, not a value stored in any object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeFieldInfoPtr__popupManager;

    private static readonly IntPtr NativeFieldInfoPtr__playerManager;

    private static readonly IntPtr NativeFieldInfoPtr__shopManager;

    private static readonly IntPtr NativeFieldInfoPtr__toastManager;

    private static readonly IntPtr NativeFieldInfoPtr__soundManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

    /// <summary>
    /// Handles for the panel fields. Like every field handle here, each is filled by the name
    /// lookup above and is shared by all instances of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__activePanel;

    private static readonly IntPtr NativeFieldInfoPtr__focusPanel;

    private static readonly IntPtr NativeFieldInfoPtr__shopProductPanelModel;

    private static readonly IntPtr NativeFieldInfoPtr__inventoryPanelModel;

    private static readonly IntPtr NativeFieldInfoPtr__stashPanelModel;

    /// <summary>
    /// Handle for the drag flag field, resolved by its exact native name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isDragging;

    /// <summary>
    /// Handles for the three slot-model fields. They are kept as separate handles so each native
    /// field is addressed independently.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__selectedSlotModel;

    private static readonly IntPtr NativeFieldInfoPtr__targetSlotModel;

    private static readonly IntPtr NativeFieldInfoPtr__draggingSlotModel;

    /// <summary>
    /// Method handle read by the GameInputManager getter. If it were not set by the static
    /// constructor, the invoke call would receive a zero method pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMaxQuantityPressed_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MyInventory_Private_get_PlayerInventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowAccessStash_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SourceSlotIndex_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetSlotIndex_Private_get_Int32_0;

    /// <summary>
    /// Method handles from here down are assigned in the same order as their lookups in the static
    /// constructor. That order keeps each declaration easy to pair with the token that fills it,
    /// though correctness does not depend on the order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProductSlotLeftClick_Private_Void_ShopProductSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProductSlotRightClick_Private_Void_ShopProductSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotFocused_Private_Void_InventoryGoodsSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotDrag_Private_Void_InventoryGoodsSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotEndDrag_Private_Void_InventoryGoodsSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSlotRightClick_Private_Void_InventoryGoodsSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOrganizeButtonClick_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuickSubmit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleContainer_Private_Void_0;

    /// <summary>
    /// The handle names for the asynchronous buy and sell methods are long because each is a
    /// distinct identifier. A typo in the declaration or in the assignment breaks compilation
    /// rather than binding the wrong method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryBuyProductAsync_Private_UniTask_1_Boolean_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBuyProduct_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBuyQuantityPopupAsync_Private_UniTask_1_Int64_Goods_Goods_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuySfx_Private_Static_String_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConsumeGoodsName_Private_Static_String_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxBuyCount_Private_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySellGoodsAsync_Private_UniTask_1_Boolean_InventoryGoodsSlotModel_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSellable_Private_Boolean_GoodsSlot_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSellQuantityPopupAsync_Private_UniTask_1_Int64_GoodsSlot_Int64_0;

    /// <summary>
    /// Handles for the interaction and slot-transfer methods. Like the others, each is set once and
    /// is never changed by any code in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleInteraction_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapInventorySlots_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransferInventorySlotToSafeSlot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapSafeSlots_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransferSafeSlotToInventorySlot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwapStashSlots_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. It is declared and set like every other method
    /// handle here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for another private native method, resolved by token. The name is used as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    /// <summary>
    /// Handles whose names carry an InitGamePadNav prefix are resolved by token like the others.
    /// Each corresponds to one separate token assignment in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__40_0_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__40_1_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__40_2_Private_Void_Unit_0;

    /// <summary>
    /// Handles whose names carry an OnInputEnabled prefix come next, each assigned from its own
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__41_0_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__41_1_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__41_2_Private_Void_CallbackContext_0;

    /// <summary>
    /// The last method handle, and like all the static handles above it, assigned exactly once in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__41_3_Private_Void_CallbackContext_0;
}
