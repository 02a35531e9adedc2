/*
 * Drives the shop popup's lifecycle and routes its navigate, cancel and submit input.
 * ConfigureLifecycle builds the shop product panel inside a lifecycle scope. OnOpenAsync then
 * waits for the player inventory service and builds the inventory and stash panels, whose slot
 * counts come from the inventory and currency services. The input handlers act only while
 * _focusPanel equals _activePanel, and they share selection state through _selectedSlotModel.
 * Opening an alert or starting a swap moves focus to ActionPanel, so input is ignored until the
 * callback sets focus back to Shop.
 */
using Cysharp.Threading.Tasks;
using De.Cloud;
using De.Data;
using De.Data.StaticData;
using DE.Data.Utility;
using De.Effect;
using De.UI;
using De.UI.GoodsAddSubtract;
using De.UI.HoldConfirmer;
using De.UI.Scroller;
using DG.Tweening;
using HyperCasualGame;
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.InputSystem;
using Utility;
using Random = UnityEngine.Random;
using De.UI.AffectSetting;

public partial class ShopPopupPresenter : GamePopupPresenter
{
    #region Field
    private ToastManager _toastManager;
    private SoundManager _soundManager;
    private GameChannel _gameChannel;

    /// <summary>
    /// Panel that input is routed to. It starts at Shop and is set back to Shop whenever a slot
    /// selection is cleared by cancel, a swap or the alert.
    /// </summary>
    private EFocusPanel _activePanel = EFocusPanel.Shop;
    /// <summary>
    /// Input gate: every handler returns at once unless this equals _activePanel. It is set to
    /// ActionPanel while an alert or a swap is pending.
    /// </summary>
    private EFocusPanel _focusPanel;

    private ShopProductPanelModel _shopProductPanelModel;
    private PlayerInventoryPanelModel _inventoryPanelModel;
    private StashPanelModel _stashPanelModel;

    // 슬롯 이동, 이벤트 처리용
    private bool _isDragging = false;
    /// <summary>
    /// Slot picked by the first submit in the inventory panel, or null when nothing is picked. Its
    /// Index is the source of a swap.
    /// </summary>
    private InventoryGoodsSlotModel _selectedSlotModel;
    private InventoryGoodsSlotModel _targetSlotModel;
    /// <summary>
    /// While _isDragging is set, its target follows the slot selected by navigation in either slot
    /// panel.
    /// </summary>
    private DraggingGoodsSlotModel _draggingSlotModel;
    #endregion

    #region Menu Method
    protected override ScopedContainer ConfigureLifecycle()
    {
        // These services are cached first because the panel models built here and in OnOpenAsync
        // receive them in their constructors.
        _toastManager = PlayerInventoryService.Instance._toastManager;
        _soundManager = SoundManager.Instance;
        _gameChannel = GameChannel.Instance;

        // View
        _mainView._shopPanelView.Configure();

        var subscriber = Lifecycle.CreateScope();
        {
            var storeData = GetParameter<ShopData>();
            // The shop's player-side data is looked up from the ShopData passed in as the popup
            // parameter.
            var playerShopData = PlayerShopService.Instance.GetPlayerShopData(storeData);

            // 상점 패널뷰
            _shopProductPanelModel = new ShopProductPanelModel(this, _mainView._shopPanelView, playerShopData, _soundManager, _toastManager);
            // Activated with the scope that is returned to the base class, unlike the inventory
            // and stash models, which are activated with _disposable.
            _shopProductPanelModel.Activate(subscriber);
        }

        return subscriber;
    }

    protected override async UniTask OnOpenAsync(CancellationToken cancellationToken)
    {
        // 인벤토리, 창고 슬롯수 설정용
        await PlayerInventoryService.WaitUntilInitializedAsync(cancellationToken);

        // 인벤토리 전용 패널
        {
            // Built only after the inventory service has initialized, because TotalSlotCount is
            // read from its Inventory.SpaceCount.
            var inventoryPanelData = new PlayerInventoryPanelData
            {
                TotalSlotCount = PlayerInventoryService.Instance.Inventory.SpaceCount,
            };

            _inventoryPanelModel = new PlayerInventoryPanelModel(this, _mainView._playerInventoryPanelView, inventoryPanelData, _gameChannel, _soundManager, _toastManager, true);
            _inventoryPanelModel.Activate(_disposable);
        }

        // 창고 전용 패널
        {
            var stashPanelData = new PlayerInventoryPanelData
            {
                TotalSlotCount = PlayerCurrencyService.Instance.StorageSpaceCount,
            };

            // The stash uses the same panel data type, but its slot count comes from the currency
            // service's StorageSpaceCount.
            _stashPanelModel = new StashPanelModel(this, _mainView._stashPanelView, stashPanelData, _gameChannel, _soundManager, _toastManager, true);
            _stashPanelModel.Activate(_disposable);
        }

        // 창고 토큰
        {
            // The goods add/subtract handler is run to completion for the stash token count, and
            // then for coins below.
            _mainView._goodsAddSubtractHandler.Fill(GameGoodsTypes.StashTokenCount).Finish();
        }

        // 코인
        {
            _mainView._goodsAddSubtractHandler.Fill(GameGoodsTypes.Coin_3).Finish();
        }
        // The cancellation token is checked once, after all panels are built and before the method
        // completes.
        cancellationToken.ThrowIfCancellationRequested();

        await UniTask.CompletedTask;
    }

    protected override async UniTask OnCloseAsync()
    {
        await UniTask.CompletedTask;
    }
    #endregion

    #region Input
    protected override void OnNavigateInput(InputAction.CallbackContext context)
    {
        if (_focusPanel != _activePanel)
            return;

        if (_activePanel == EFocusPanel.Shop)
        {
        }
        else if (_activePanel == EFocusPanel.InventorySlots)
        {

            // The inventory model handles the move first. The callback then re-targets an active
            // drag to the newly selected slot and refreshes the view.
            DoInputAction(_inventoryPanelModel.OnNavigateInput(context), () =>
            {
                if (_isDragging)
                {
                    var slotModel = _inventoryPanelModel.GetSelectedInventorySlotModel();
                    _draggingSlotModel.SetTargetSlotModel(slotModel);
                }

                OnRefresh();
            });
        }
        else if (_activePanel == EFocusPanel.StashSlots)
        {
            DoInputAction(_stashPanelModel.OnNavigateInput(context), () =>
            {
                if (_isDragging)
                {
                    var slotModel = _stashPanelModel.GetSelectedStashSlotModel();
                    _draggingSlotModel.SetTargetSlotModel(slotModel);
                }

                OnRefresh();
            });

        }

    }

    protected override void OnCancelInput(InputAction.CallbackContext context)
    {
        if (_focusPanel != _activePanel)
            return;

        // Cancel in a slot panel refreshes the selected slot, drops the selection and hands input
        // back to the shop panel.
        if (_activePanel == EFocusPanel.InventorySlots || _activePanel == EFocusPanel.StashSlots)
        {
            // 슬롯 선택 해제
            _selectedSlotModel.Refresh();
            _selectedSlotModel = null;
            _activePanel = EFocusPanel.Shop;
        }
        else if (_activePanel == EFocusPanel.Shop)
        {
            // Cancel in the shop panel asks for confirmation, and only the positive option closes
            // the popup.
            _gameChannel.Open(new ConfirmPopupParameters
            {
                Message = LocalizedData.GetSentence(GameLocalizedSentenceTableTypes.UI, "CloseConfirm"),
                PositiveOption = _ => Close()
            });
        }
    }

    protected override void OnSubmitInput(InputAction.CallbackContext context)
    {
        if (_focusPanel != _activePanel)
            return;

        if (_activePanel == EFocusPanel.Shop)
        {
            DoInputAction(_shopProductPanelModel.OnSubmitInput(context), () =>
            {
                // 액션 패널 오픈
                OpenActionPanel();
                return;
            });
        }
        else if (_activePanel == EFocusPanel.InventorySlots)
        {
            // Submit in the inventory panel is two-step. The first submit on a slot that holds
            // goods selects it, and the next submit acts on the selection.
            InventoryGoodsSlotModel? slotModel = _inventoryPanelModel.GetSelectedInventorySlotModel();
            if (slotModel == null)
                return;

            // With no current selection, a slot without goods is ignored, so an empty slot is
            // never picked as a swap source.
            if (_selectedSlotModel == null)
            {
                if (slotModel.Goods == null)
                    return;

                _activePanel = EFocusPanel.InventorySlots;
                _selectedSlotModel = slotModel;

                _selectedSlotModel.SetIsSelected(true);
                _selectedSlotModel.Refresh();
            }
            else if (_selectedSlotModel.Goods is null)                      // 아이템 놓기
            {
                Debug.LogError("플레이어 인벤토리 아이템 놓기");
                // Focus moves to ActionPanel so that all input is dropped while the alert is open.
                // Its positive option restores Shop focus, clears the selection and refreshes.
                _focusPanel = EFocusPanel.ActionPanel;
                _gameChannel.Open(new AlertPopupParameters
                {
                    Message = LocalizedData.GetSentence(GameLocalizedSentenceTableTypes.UI, "NoItemToSwap"),
                    ConfirmOnPositiveButton = true,
                    PositiveOption = option =>
                    {
                        _focusPanel = EFocusPanel.Shop;
                        _selectedSlotModel.SetIsSelected(false);

                        _activePanel = EFocusPanel.Shop;
                        _selectedSlotModel = null;

                        Debug.LogError(1243);
                        OnRefresh();
                    }
                });
            }
            else
            {
                Debug.LogError("플레이어 인벤토리 아이템 자리 바꾸기");
                // 자리 바꾸기
                var from = _selectedSlotModel.Index;
                var to = slotModel.Index;

                // For example, selecting slot 2 and then submitting on slot 5 calls SwapSlot(2, 5,
                // …). Submitting on slot 2 again does nothing, and the selection stays.
                if (from != to)
                {
                    // Input is blocked until SwapSlot invokes the callback. The callback then
                    // unselects the source slot, returns both panels to Shop and refreshes.
                    _focusPanel = EFocusPanel.ActionPanel;
                    _inventoryPanelModel.SwapSlot(from, to, () => 
                    {
                        _focusPanel = EFocusPanel.Shop;
                        _selectedSlotModel.SetIsSelected(false);

                        _activePanel = EFocusPanel.Shop;
                        _selectedSlotModel = null;

                        Debug.LogError(1243);
                        OnRefresh();
                    });
                }
            }

            return;
        }
    }
    #endregion

    #region Widget
    /// <summary>
    /// Called from the shop panel's submit callback. It branches on which shop area the product
    /// panel model reports as focused.
    /// </summary>
    private void OpenActionPanel()
    {
        if (_shopProductPanelModel.FocusedPanel == EShopFocusArea.ShopProduct)
        {
        }
        else if (_shopProductPanelModel.FocusedPanel == EShopFocusArea.ActionPanel)
        {
        }
    }
    #endregion
}
