/*
 * Routes the inventory page's input actions and slot clicks into flags on Model and calls to the
 * goods and transaction services. Each mode entry method subscribes the slot click and refresh
 * handlers, sets one mode flag on Model, prepares the view, sets the current select index to 6
 * with a localized label, and then refreshes everything. OnInputEnabled and OnInputDisabled attach
 * and detach the action handlers as matching pairs. The slot click handlers write SelectedId and,
 * through SetModelDataBase, other selection state. The insert, drag, move-all and drop handlers
 * then read SelectedId, SelectedIndex and StateIndex, so a slot click normally comes before those
 * actions.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class InventoryManagementPagePresenter : BasePanelPresenter {
    #region 初始化

    /// <summary>
    /// Enters transfer mode. Unlike the equip and unequip modes, it also listens for the storage
    /// and bag click events, so clicking either side switches transfer targets.
    /// </summary>
    public void HandleTransferSlots() {
        // 添加事件回调
        UIExtension.OnSlotLeftClick                                        += this.OnCustomSlotClick;
        UIExtension.OnSlotRightClick                                       += this.OnCustomSlotDetail;
        EventCenter.GetEvent<EventDefine.OnRefreshAll>().OnRefreshAll      += this.OnRefreshAll;
        EventCenter.GetEvent<EventDefine.OnRefreshCache>().OnRefreshCache  += this.OnRefreshCache;
        EventCenter.GetEvent<EventDefine.OnRefreshTargetSlot>().OnRefresh  += this.OnRefreshTargetSlot;
        EventCenter.GetEvent<EventDefine.OnRefreshCurrentPage>().OnRefresh += this.OnRefreshCurrentPage;
        EventCenter.GetEvent<EventDefine.OnInventoryManagementPageStorageClick>()
           .OnStorageClick                                                 += this.HandleTransferStorages;
        EventCenter.GetEvent<EventDefine.OnInventoryManagementPageBagClick>()
           .OnBagClick                                                     += this.HandleTransferBagSlots;

        // The flag is set before the view is prepared and before OnRefreshAll, so both can already
        // see the mode.
        this.Model.IsTransferSlots = true;
        this.ViewComponent.HandleTransferSlots();
        // Index 6 is the value that OnSwapWeaponButtonClick and OnDropGoods require before they
        // act, so setting it here enables those actions in this mode.
        this.Model.CurrentSelectButton.CurrentSelectIndex = 6;
        this.Model.CurrentSelectButton.CurrentSelectText  = UIUtilData.GetLanguageKey("Fight", "Fight_Play4_1");

        // Runs the same handler that the OnRefreshAll event triggers, so the view is filled
        // immediately instead of waiting for the first broadcast.
        OnRefreshAll();
    }

    /// <summary>
    /// Enters equip mode with the same slot and refresh subscriptions as transfer mode, minus the
    /// storage and bag click events.
    /// </summary>
    public void HandleEquipSlot() {
        // 添加事件回调
        UIExtension.OnSlotLeftClick                                        += this.OnCustomSlotClick;
        UIExtension.OnSlotRightClick                                       += this.OnCustomSlotDetail;
        EventCenter.GetEvent<EventDefine.OnRefreshAll>().OnRefreshAll      += this.OnRefreshAll;
        EventCenter.GetEvent<EventDefine.OnRefreshCache>().OnRefreshCache  += this.OnRefreshCache;
        EventCenter.GetEvent<EventDefine.OnRefreshTargetSlot>().OnRefresh  += this.OnRefreshTargetSlot;
        EventCenter.GetEvent<EventDefine.OnRefreshCurrentPage>().OnRefresh += this.OnRefreshCurrentPage;

        this.Model.IsEquipSlot = true;
        this.ViewComponent.HandleEquipSlot();
        this.Model.CurrentSelectButton.CurrentSelectIndex = 6;
        this.Model.CurrentSelectButton.CurrentSelectText =
            UIUtilData.GetLanguageKey("Pause_Menu", "Pause_Menu_Inventory_Btn_1");

        OnRefreshAll();
    }

    /// <summary>
    /// Enters unequip mode and mirrors HandleEquipSlot except for the flag and the view call.
    /// </summary>
    public void HandleUnequipSlot() {
        // 添加事件回调
        UIExtension.OnSlotLeftClick                                        += this.OnCustomSlotClick;
        UIExtension.OnSlotRightClick                                       += this.OnCustomSlotDetail;
        EventCenter.GetEvent<EventDefine.OnRefreshAll>().OnRefreshAll      += this.OnRefreshAll;
        EventCenter.GetEvent<EventDefine.OnRefreshCache>().OnRefreshCache  += this.OnRefreshCache;
        EventCenter.GetEvent<EventDefine.OnRefreshTargetSlot>().OnRefresh  += this.OnRefreshTargetSlot;
        EventCenter.GetEvent<EventDefine.OnRefreshCurrentPage>().OnRefresh += this.OnRefreshCurrentPage;

        this.Model.IsUnequipSlot = true;
        this.ViewComponent.HandleUnequipSlot();
        this.Model.CurrentSelectButton.CurrentSelectIndex = 6;
        this.Model.CurrentSelectButton.CurrentSelectText =
            UIUtilData.GetLanguageKey("Pause_Menu", "Pause_Menu_Inventory_Btn_1");

        OnRefreshAll();
    }

    /// <summary>
    /// Enters the transfer-to-bag mode with the same subscriptions as HandleTransferSlots,
    /// including the storage and bag click events.
    /// </summary>
    public void HandleTransferToBagSlot() {
        // 添加事件回调
        UIExtension.OnSlotLeftClick                                        += this.OnCustomSlotClick;
        UIExtension.OnSlotRightClick                                       += this.OnCustomSlotDetail;
        EventCenter.GetEvent<EventDefine.OnRefreshAll>().OnRefreshAll      += this.OnRefreshAll;
        EventCenter.GetEvent<EventDefine.OnRefreshCache>().OnRefreshCache  += this.OnRefreshCache;
        EventCenter.GetEvent<EventDefine.OnRefreshTargetSlot>().OnRefresh  += this.OnRefreshTargetSlot;
        EventCenter.GetEvent<EventDefine.OnRefreshCurrentPage>().OnRefresh += this.OnRefreshCurrentPage;
        EventCenter.GetEvent<EventDefine.OnInventoryManagementPageStorageClick>()
           .OnStorageClick                                                 += this.HandleTransferStorages;
        EventCenter.GetEvent<EventDefine.OnInventoryManagementPageBagClick>()
           .OnBagClick                                                     += this.HandleTransferBagSlots;

        this.Model.IsTransferToBagSlot = true;
        this.ViewComponent.HandleTransferToBagSlot();
        this.Model.CurrentSelectButton.CurrentSelectIndex = 6;
        this.Model.CurrentSelectButton.CurrentSelectText  = UIUtilData.GetLanguageKey("Fight", "Fight_Play4_1");

        OnRefreshAll();
    }

    /// <summary>
    /// Enters swap-equipment mode, which is the mode OnEscapeAction ignores.
    /// </summary>
    public void HandleSwapEquipmentSlots() {
        // 添加事件回调
        UIExtension.OnSlotLeftClick                                        += this.OnCustomSlotClick;
        UIExtension.OnSlotRightClick                                       += this.OnCustomSlotDetail;
        EventCenter.GetEvent<EventDefine.OnRefreshAll>().OnRefreshAll      += this.OnRefreshAll;
        EventCenter.GetEvent<EventDefine.OnRefreshCache>().OnRefreshCache  += this.OnRefreshCache;
        EventCenter.GetEvent<EventDefine.OnRefreshTargetSlot>().OnRefresh  += this.OnRefreshTargetSlot;
        EventCenter.GetEvent<EventDefine.OnRefreshCurrentPage>().OnRefresh += this.OnRefreshCurrentPage;

        this.Model.IsSwapEquipmentSlots = true;
        // The returned value is discarded, so this method does not wait for the looting view to
        // finish initializing before it sets the label and refreshes.
        _                               = this.ViewComponent.InitLootingInventoryView();
        this.Model.CurrentSelectButton.CurrentSelectIndex = 6;
        this.Model.CurrentSelectButton.CurrentSelectText =
            UIUtilData.GetLanguageKey("Pause_Menu", "Pause_Menu_Inventory_Btn_1");

        OnRefreshAll();
    }

    /// <summary>
    /// Every subscription added here has a matching removal in OnInputDisabled. Adding the same
    /// delegate twice to a C# event makes it fire twice, so each enable has to be balanced by a
    /// disable.
    /// </summary>
    public override void OnInputEnabled() {
        base.OnInputEnabled();
        EventCenter.GetEvent<EventDefine.OnOrganizeButtonClick>().OnOrganizeButtonClick +=
            this.OnOrganizeButtonClick;
        EventCenter.GetEvent<EventDefine.OnUseButtonClick>().OnUseButtonClick   += this.OnUseButtonClick;
        EventCenter.GetEvent<EventDefine.OnAlphaKeyClick>().OnAlphaKeyClick     += this.OnSetQuickSlotByInput;
        EventCenter.GetEvent<EventDefine.OnEscapeAction>().OnEscapeAction       += this.OnEscapeAction;
        EventCenter.GetEvent<EventDefine.OnSwapWeaponButtonClick>().OnSwapWeaponButtonClick+= this.OnSwapWeaponButtonClick;
        EventCenter.GetEvent<EventDefine.OnInsertGoodsAction>().OnInsertGoodsAction += this.OnInsertGoods;
        EventCenter.GetEvent<EventDefine.OnPadDragAndDropAction>().OnPadDragAndDropAction += this.OnPadDragAndDrop;
        EventCenter.GetEvent<EventDefine.OnMoveToStashAllAction>().OnMoveToStashAllAction +=
            this.OnMoveToStashAll;
        EventCenter.GetEvent<EventDefine.OnDropGoodsAction>().OnDropGoodsAction += this.OnDropGoods;
    }

    /// <summary>
    /// Detaches the same handlers in the same order. OnEscapeAction also calls this when it leaves
    /// the page.
    /// </summary>
    public override void OnInputDisabled() {
        base.OnInputDisabled();
        EventCenter.GetEvent<EventDefine.OnOrganizeButtonClick>().OnOrganizeButtonClick -=
            this.OnOrganizeButtonClick;
        EventCenter.GetEvent<EventDefine.OnUseButtonClick>().OnUseButtonClick   -= this.OnUseButtonClick;
        EventCenter.GetEvent<EventDefine.OnAlphaKeyClick>().OnAlphaKeyClick     -= this.OnSetQuickSlotByInput;
        EventCenter.GetEvent<EventDefine.OnEscapeAction>().OnEscapeAction       -= this.OnEscapeAction;
        EventCenter.GetEvent<EventDefine.OnSwapWeaponButtonClick>().OnSwapWeaponButtonClick-= this.OnSwapWeaponButtonClick;
        EventCenter.GetEvent<EventDefine.OnInsertGoodsAction>().OnInsertGoodsAction -= this.OnInsertGoods;
        EventCenter.GetEvent<EventDefine.OnPadDragAndDropAction>().OnPadDragAndDropAction -=
            this.OnPadDragAndDrop;
        EventCenter.GetEvent<EventDefine.OnMoveToStashAllAction>().OnMoveToStashAllAction -=
            this.OnMoveToStashAll;
        EventCenter.GetEvent<EventDefine.OnDropGoodsAction>().OnDropGoodsAction -= this.OnDropGoods;
    }

    /// <summary>
    /// 整理按钮点击
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnOrganizeButtonClick(InputAction.CallbackContext context) {
        // The organize flag changes only when the radial progress tween completes. Releasing early
        // or killing the tween leaves IsOrganizing unchanged.
        this.ByrnesExitRadialProgress()
           .OnComplete(
                () => {
                    this.Model.IsOrganizing = true;
                }
            )
           .Play();
    }

    /// <summary>
    /// 使用按钮点击
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnUseButtonClick(InputAction.CallbackContext context) {
        // Like organize, IsUse is set only in the completion callback of the radial progress
        // tween.
        this.ByrnesExitRadialProgress()
           .OnComplete(
                () => {
                    this.Model.IsUse = true;
                }
            )
           .Play();
    }

    /// <summary>
    /// 根据输入设置快捷栏
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnSetQuickSlotByInput(InputAction.CallbackContext context) {
        // Assigns a quick slot only while the current selection label equals the localized
        // Items_Equip I_Menu1_1 text. Any other page ignores the key.
        if (this.Model.CurrentSelectButton.CurrentSelectText != UIUtilData.GetLanguageKey("Items_Equip", "I_Menu1_1"))
            return;

        // Reads the focused UI object and its InventoryGoodsSlot component, so the target item is
        // whatever the event system has selected.
        var selectSlot       = this.EventSystem.currentSelectedGameObject;
        var targetSlot       = selectSlot.GetComponent<InventoryGoodsSlot>();
        var controlSchemeStr = this.InputManagerService.GetCurrentControlScheme();
        var elementName      = context.control.name;
        // The transaction service maps the active control scheme and the pressed control name to a
        // slot number. This lets the same handler serve keyboard and gamepad bindings.
        var pressed          = this.TransactionService.GetEquipSlotByInput(controlSchemeStr, elementName);

        // A slot whose model reports IsCommonId is rejected and nothing is assigned.
        if (targetSlot.InventoryGoodsSlotModel.IsCommonId()) {
            WDebug.LogFormat("请选择一个物品栏格子");
            return;
        }

        // Items that fail CanPutOn cannot go into the quick bar, so the method returns before the
        // switch.
        if (!targetSlot.InventoryGoodsSlotModel.CanPutOn()) {
            WDebug.LogFormat("当前物品不是可快捷栏上的物品");
            return;
        }

        var id = targetSlot.InventoryGoodsSlotModel.Id;

        // Pressed numbers 1 to 4 map to zero-based quick slot indices 0 to 3. For example,
        // pressing the binding that returns 3 calls SetQuickSlot(2, id). Any other value matches
        // no case and does nothing.
        switch (pressed) {
            case 1:
                WDebug.LogFormat("检测到按下：一号位");
                _ = this.TransactionService.SetQuickSlot(0, id);
                break;
            case 2:
                WDebug.LogFormat("检测到按下：二号位");
                _ = this.TransactionService.SetQuickSlot(1, id);
                break;
            case 3:
                WDebug.LogFormat("检测到按下：三号位");
                _ = this.TransactionService.SetQuickSlot(2, id);
                break;
            case 4:
                WDebug.LogFormat("检测到按下：四号位");
                _ = this.TransactionService.SetQuickSlot(3, id);
                break;
        }
    }

    /// <summary>
    /// Esc事件
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnEscapeAction(InputAction.CallbackContext context) {
        // Escape does nothing in swap-equipment mode.
        if (this.Model.IsSwapEquipmentSlots)
            return;

        // When a detail view is open, Escape only closes it once the radial progress completes,
        // switches input back to the menu, and keeps the page open.
        if (this.Model.IsDetail) {
            WDebug.LogFormat("检测到详情界面状态，对详情进行关闭");
            this.ByrnesExitRadialProgressWithCompleteCallBack(() => {
                this.InputManagerService.SwitchToMenu();
                this.Model.IsDetail = false;
            });
        } else {
            WDebug.LogFormat("检测到确认环状态，执行离开管理界面");
            // The label and the OnSelected handler are read when Escape is pressed, not when the
            // progress completes, so the callback uses the selection that was current at that
            // moment.
            var name             = this.Model.CurrentSelectButton.CurrentSelectText;
            var handleChangePage = this.Model.CurrentSelectButton.OnSelected;
            // On completion, the callback clears the selection and hands the captured OnSelected
            // handler to the input model as BackFeature. It marks InventoryPanel as a back panel
            // rather than a selectable one, then stops this page from receiving input.
            this.ByrnesExitRadialProgressWithCompleteCallBack(() => {
                this.EventSystem.SetSelectedGameObject(null);
                name.WorkNumber(false);
                this.InputManagerService.GetModelByCurrentInputMode().BackFeature = handleChangePage;
                this.InputManagerService.GetModelByCurrentInputMode().BackPanelName.Add("InventoryPanel");
                this.InputManagerService.GetModelByCurrentInputMode().SelectPanelName.Remove("InventoryPanel");
                this.SetPanelCondition(this);
                this.OnInputDisabled();
            });
        }
    }

    /// <summary>
    /// 切换快捷栏按钮点击
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnSwapWeaponButtonClick(InputAction.CallbackContext context) {
        // Swapping the weapon slot only works when the current select index is 6, the value that
        // the mode entry methods set.
        if (this.Model.CurrentSelectButton.CurrentSelectIndex != 6)
            return;
        // Always swaps to slot 0. The returned value is discarded and not awaited.
        _ = this.TransactionService.SwapWeaponSlot(0);
    }

    /// <summary>
    /// 插入物品
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnInsertGoods(InputAction.CallbackContext context) {
        // Inserting is only possible while looting is active.
        if (!this.Model.Looting.IsLooting)
            return;

        // Except on a one-element array gives an empty result exactly when SelectedId already
        // appears in the list. For example, SelectedId "A" against stored keys {"A","B"} gives an
        // empty array, so the insert is refused.
        var storedKeys = this.Model.Looting.RawLootingSettleMents.Select(t => t.OnModelUniqueKey()).ToArray();
        var uniqueKeys = new[] { this.Model.SelectedId, }.Except(storedKeys).ToArray();
        if (uniqueKeys.Length == 0) {
            WDebug.Log("当前物品栏已存在选择物品");
            return;
        }

        // The same duplicate check is repeated against the safe container, so an item already in
        // either list is not inserted again.
        storedKeys = this.Model.SafeSettlement.RawSafeSettlements.Select(t => t.OnModelUniqueKey()).ToArray();
        uniqueKeys = new[] { this.Model.SelectedId, }.Except(storedKeys).ToArray();
        if (uniqueKeys.Length == 0) {
            WDebug.Log("当前安全容器已存在选择物品");
            return;
        }

        // Inserts the selected item at SelectedIndex. Both values come from the most recent slot
        // selection.
        _ = this.GoodsModelService.InsertGoodsAsync(this.Model.SelectedId, this.Model.SelectedIndex);
    }

    /// <summary>
    /// 拖拽
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnPadDragAndDrop(InputAction.CallbackContext context) {
        // Reads a signed drag direction, and a zero reading means no drag, so nothing happens. The
        // sign picks the destination and StateIndex picks the source list.
        var dragDirection = context.ReadFixedUpdate2();
        if (dragDirection == 0)
            return;

        switch (dragDirection) {
            // StateIndex 0 takes the item from the looting list at SelectedIndex. A positive drag
            // sends it to looting goods, a negative drag to the safe container.
            case > 0 when this.Model.StateIndex == 0:
                _ = this.GoodsModelService
                   .InsertLootingGoodsAsync(this.Model.Looting.RawLootingSettleMents[this.Model.SelectedIndex].OnModelUniqueKey());
                return;
            // SelectedIndex must be a valid index into RawLootingSettleMents here, because the
            // list is indexed directly.
            case < 0 when this.Model.StateIndex == 0:
                _ = this.GoodsModelService
                   .InsertSafeGoodsAsync(this.Model.Looting.RawLootingSettleMents[this.Model.SelectedIndex].OnModelUniqueKey());
                return;
            // StateIndex 1 takes the item from the safe list. A negative drag sends it to the bag.
            case < 0 when this.Model.StateIndex == 1:
                _ = this.GoodsModelService
                   .InsertBagGoodsAsync(this.Model.SafeSettlement.RawSafeSettlements[this.Model.SelectedIndex].OnModelUniqueKey());
                return;
            // The default case covers a positive drag in state 1, which sends the safe item to
            // InsertSafeGoodsAsync. StateIndex values other than 0 and 1 do nothing.
            default: {
                if (dragDirection > 0 && this.Model.StateIndex == 1)
                    _                       = this.GoodsModelService
                       .InsertSafeGoodsAsync(this.Model.SafeSettlement.RawSafeSettlements[this.Model.SelectedIndex].OnModelUniqueKey());
                break;
            }
        }
    }

    /// <summary>
    /// 下方按钮点击事件
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnMoveToStashAll(InputAction.CallbackContext context) {
        // Without a focused UI object the action is ignored.
        if (this.EventSystem.currentSelectedGameObject == null)
            return;

        // SecondState chooses which list is emptied: the safe container when it is true, the
        // looting list when it is false.
        if (this.Model.SecondState) {
            // Both branches need looting to be active and the chosen list to be non-empty, so a
            // move-all on an empty list never reaches the service.
            if (!this.Model.Looting.IsLooting || this.Model.SafeSettlement.RawSafeSettlements.Count == 0)
                return;

            _ = this.GoodsModelService.MoveAllSafeGoodsAsync();
        } else {
            if (!this.Model.Looting.IsLooting || this.Model.Looting.RawLootingSettleMents.Count == 0)
                return;

            _ = this.GoodsModelService.MoveAllLootingGoodsAsync();
        }
    }

    /// <summary>
    /// 丢弃物品
    /// </summary>
    /// <param name="context">上下文</param>
    public void OnDropGoods(InputAction.CallbackContext context) {
        // Dropping is allowed only when the current select index is 6.
        if (this.Model.CurrentSelectButton.CurrentSelectIndex != 6)
            return;

        // StateIndex 0 discards from looting goods. Any other value discards from the safe
        // container.
        if (this.Model.StateIndex == 0)
            _ = this.GoodsModelService.DiscardLootingGoodsAsync(this.Model.SelectedId);
        else
            _ = this.GoodsModelService.DiscardSafeGoodsAsync(this.Model.SelectedId);
    }
    #endregion

    #region 背包内部事务处理

    /// <summary>
    /// 初始化搜索面板
    /// </summary>
    public void InitLootingInventory() {
        // Initializing the looting panel only shows its tips. No selection state is reset here.
        this.ByrnesShowLootingTips();
    }

    /// <summary>
    /// 搜索面板 插槽左键点击
    /// </summary>
    /// <param name="slotModel">数据插槽元素</param>
    public void OnLootingSlotLeftClick(InventoryGoodsSlotModel slotModel) {
        // Records the clicked slot with side 0, the looting side, before any checks. The data is
        // stored even when the click is refused below.
        SetModelDataBase(slotModel, 0);
        // The safe side counts as blocked only when the focused button is SafeLeftButton and the
        // safe list is empty.
        var isSafeButtonStackEmpty = this.EventSystem.currentSelectedGameObject.name == "SafeLeftButton" &&
                                     this.Model.SafeSettlement.RawSafeSettlements.Count == 0;
        // The bag side counts as blocked when BagLeftButton is focused and the normal goods count
        // has reached capacity. For example, 20 items with a capacity of 20 gives 20 >= 20, so it
        // is blocked.
        var isBagButtonStackEmpty = this.EventSystem.currentSelectedGameObject.name == "BagLeftButton" &&
                                    this.GoodsModelService.GetNormalGoodsCount() >= this.PlayerManagerService.Player
                                       .GetPackageMaxBackpackCapacity();
        // Returns when either side is blocked for a non-null slot, or when slotModel.IsNull()
        // reports true. Otherwise the slot becomes the selection and its details are shown.
        if (((isBagButtonStackEmpty || isSafeButtonStackEmpty) && slotModel != null) || slotModel.IsNull())
            return;

        this.Model.SelectedId        = slotModel.ModelUniqueKey();
        this.Model.CurrentShowDetail = true;
    }

    /// <summary>
    /// 搜索面板 插槽右键点击
    /// </summary>
    /// <param name="slotModel">数据插槽元素</param>
    public void OnLootingSlotRightClick(InventoryGoodsSlotModel slotModel) {
        // Unlike the left click, the right click checks both blocked conditions without looking at
        // the focused button name.
        SetModelDataBase(slotModel, 0);
        var isSafeButtonStackEmpty = this.Model.SafeSettlement.RawSafeSettlements.Count == 0;
        var isBagButtonStackEmpty = this.GoodsModelService.GetNormalGoodsCount() >=
                                    this.PlayerManagerService.Player.GetPackageMaxBackpackCapacity();
        // A slot blocks the click only when it is non-null and not empty. An empty slot passes
        // this part and is then tested by IsNull.
        if (((isBagButtonStackEmpty || isSafeButtonStackEmpty) && slotModel is { IsEmpty: false }) ||
            slotModel.IsNull())
            return;

        this.Model.SelectedId        = slotModel.ModelUniqueKey();
        this.Model.CurrentShowDetail = true;
    }

    #endregion

    #region 安全和背包事务处理

    /// <summary>
    /// 初始化我的背包面板
    /// </summary>
    public void InitMyInventoryPanel() {
        // An index of -1 means nothing has been chosen yet. The first open defaults to index 0
        // with the head label and swaps to weapon slot 0. Later opens keep the existing selection.
        if (this.Model.CurrentSelectButton.CurrentSelectIndex == -1) {
            this.Model.CurrentSelectButton.CurrentSelectIndex = 0;
            this.Model.CurrentSelectButton.CurrentSelectText  = UIUtilData.GetLanguageKey("Equipped", "IE_Head_1");
            _                                                 = this.TransactionService.SwapWeaponSlot(0);
        }

        this.ByrnesShowPackageTips();
    }

    /// <summary>
    /// 搜索安全事务处理 插槽左键点击
    /// </summary>
    /// <param name="slotModel">数据插槽元素</param>
    public void OnInventorySlotLeftClick(InventoryGoodsSlotModel slotModel) {
        // Records the slot with side 1 and selects it unconditionally. Unlike the looting
        // handlers, it does no capacity or emptiness checks.
        SetModelDataBase(slotModel, 1);
        this.Model.SelectedId        = slotModel.ModelUniqueKey();
        this.Model.CurrentShowDetail = true;
        WDebug.Log(this.Model.SelectedId);
    }

    /// <summary>
    /// 搜索安全事务处理 插槽右键点击
    /// </summary>
    /// <param name="slotModel">数据插槽元素</param>
    public void OnInventorySlotRightClick(InventoryGoodsSlotModel slotModel) {
        // Behaves the same as the left click on the inventory side.
        SetModelDataBase(slotModel, 1);
        this.Model.SelectedId        = slotModel.ModelUniqueKey();
        this.Model.CurrentShowDetail = true;
        WDebug.Log(this.Model.SelectedId);
    }
    #endregion

    #region  安全箱独享事件处理

    /// <summary>
    /// 安全箱独享事务处理 插槽左键点击
    /// </summary>
    /// <param name="slotModel">数据插槽元素</param>
    public void OnSafeInventorySlotLeftClick(InventoryGoodsSlotModel slotModel) {
        // Uses side 0 and the same focused-button checks as OnLootingSlotLeftClick, so a full bag
        // or empty safe list blocks the selection in the same way.
        SetModelDataBase(slotModel, 0);
        var isSafeButtonStackEmpty = this.EventSystem.currentSelectedGameObject.name == "SafeLeftButton" &&
                                     this.Model.SafeSettlement.RawSafeSettlements.Count == 0;
        var isBagButtonStackEmpty = this.EventSystem.currentSelectedGameObject.name == "BagLeftButton" &&
                                    this.GoodsModelService.GetNormalGoodsCount() >=
                                    this.PlayerManagerService.Player.GetPackageMaxBackpackCapacity();
        if (((isBagButtonStackEmpty || isSafeButtonStackEmpty) && slotModel != null) || slotModel.IsNull())
            return;

        // Only a click that passes the checks updates SelectedId. OnInsertGoods and OnDropGoods
        // later act on this id.
        this.Model.SelectedId        = slotModel.ModelUniqueKey();
        this.Model.CurrentShowDetail = true;
        WDebug.Log(this.Model.SelectedId);
    }
    #endregion
}
