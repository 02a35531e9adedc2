/*
 * Runs the shop popup where the player sells artifacts from their inventory. Opening the popup
 * waits for the needed services, builds the inventory and stash panel models and binds them to the
 * view. Clicking an inventory slot starts the sell flow: a price and an experience value are
 * worked out from the item's database row, the player confirms, the sale request goes to the
 * server, and the item leaves the local inventory only after the server accepts it. Back and
 * Option input handlers are attached only while popup input is enabled.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Febucci.UI;
using GameCommon.Data;
using MibeVik.Popup;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using MibeVik;
using De.InGame;
using De.Sound;

public class ArtifactShopPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Chooses which of the two item panels SwapItemPanel makes visible.
    /// </summary>
    public enum EItemPanelType
    {
        Inventory,
        Stash
    }

    private ArtifactShopPopupView _view;

    private GameManager _gameManager;
    private PlayerManager _playerManager;
    private GameChannel _gameChannel;
    private SoundManager _soundManager;
    private GameEventSystem _eventSystem;
    private ToastManager _toastManager;
    private PopupManager _popupManager;
    private GameUiEventSystem _uiEventSystem;

    private PlayerInventoryPanelModel _inventoryPanelModel;
    private StashPanelModel _stashPanelModel;

    /// <summary>
    /// Starts as Inventory, the enum's zero value, until it is assigned.
    /// </summary>
    private EItemPanelType _itemPanelType;

    private GameInputManager GameInputManager { get; set; }
    public override string OpenSfx => Sfx.Common.SFX_UI_POPUP_OPEN;

    public override bool IsInputActionPopup => true;

    /// <summary>
    /// Goes through the player data handle on every access, so it always reaches the handle's
    /// current inventory.
    /// </summary>
    private Inventory MyInventory => _playerManager.PlayerDataHandle.Inventory;

    private InputActions.UiActions UiActions => GameInputManager.InputActions.Ui;

    /// <summary>
    /// Each service is awaited in turn before base.OnOpenAsync runs. UiActions dereferences
    /// GameInputManager, so OnInputEnabled would throw if it ran before that assignment.
    /// </summary>
    protected override async UniTask OnOpenAsync()
    {
        _view = Cast<ArtifactShopPopupView>();

        _gameManager = GameManager.I;
        _playerManager = PlayerManager.I;
        _gameChannel = await _gameManager.Services.WaitForServiceAsync<GameChannel>();
        _soundManager = await _gameManager.Services.WaitForServiceAsync<SoundManager>();
        _eventSystem = await _gameManager.Services.WaitForServiceAsync<GameEventSystem>();
        _toastManager = await _gameManager.Services.WaitForServiceAsync<ToastManager>();
        _popupManager = await _gameManager.Services.WaitForServiceAsync<PopupManager>();
        _uiEventSystem = await _gameManager.Services.WaitForServiceAsync<GameUiEventSystem>();

        GameInputManager = await _gameManager.Services.WaitForServiceAsync<GameInputManager>();

        await base.OnOpenAsync();

        _inventoryPanelModel = new PlayerInventoryPanelModel(MyInventory, InventoryGoodsType.All);
        // Forget discards the task, so exceptions from the sell flow go to UniTask's
        // unhandled-exception handling instead of this method.
        _inventoryPanelModel.PointButton.OnClickEvent += (slotModel) => OnSlotClickAsync(slotModel).Forget();

        _stashPanelModel = new StashPanelModel();
        _view.ItemListPanelView.BindModel(_inventoryPanelModel);
        _view.StashPanelView.BindModel(_stashPanelModel);

        _inventoryPanelModel.EquipmentSlot.PointButton.OnClickEvent += (slotModel) => { };
    }

    protected override void OnInputEnabled()
    {
        base.OnInputEnabled();

        // Subscribing here and unsubscribing in OnInputDisabled keeps the handlers from stacking
        // each time input is enabled again.
        UiActions.Back.performed += OnBackPerformed;
        UiActions.Option.performed += OnOptionPerformed;
    }

    protected override void OnInputDisabled()
    {
        base.OnInputDisabled();

        UiActions.Back.performed -= OnBackPerformed;
        UiActions.Option.performed -= OnOptionPerformed;
    }

    private void OnBackPerformed(InputAction.CallbackContext context) => _uiEventSystem.OnClickBack();

    private void OnOptionPerformed(InputAction.CallbackContext context) => _uiEventSystem.OnClickHome();

    private void SetLayoutInputEnabled(bool enable)
    {
    }

    /// <summary>
    /// With All, the result follows whether the "stash" tab is on. Weapon and Ring2 always give
    /// false. Any other type gives false if a slot holds goods whose part is neither Artifact_RH
    /// nor Artifact_LH, and true otherwise. For example, slots holding only an Artifact_RH item, or
    /// only empty slots, give true.
    /// </summary>
    private bool ShouldAutoSwitchToStash()
    {
        switch (_view.ArtifactItemType)
        {
            case EArtifactItemType.All:
                return _view.TabButtonGroup.IsOn("stash");

            case EArtifactItemType.Weapon:
            case EArtifactItemType.Ring2:
            {
                return false;
            }

            default:
            {
                var isNotWeaponType = new Func<GoodsSlot, bool>((slot) =>
                {
                    // A missing slot, model or info makes the predicate return false, so empty
                    // slots never block the switch.
                    var goods = slot?.SlotModel?.Info;
                    if (goods is not null)
                    {
                        Goods.EEquipPart eEquipPart = (Goods.EEquipPart)goods.LPart;

                        return eEquipPart is not (Goods.EEquipPart.Artifact_RH or Goods.EEquipPart.Artifact_LH);
                    }

                    return false;
                });

                if (ItemSlotGroup.Slots.AnyMatches(isNotWeaponType))
                {
                    return false;
                }
            }
                break;
        }

        return true;
    }

    /// <summary>
    /// Turns exactly one of the two panel views on and the other off. Any other value leaves both
    /// unchanged.
    /// </summary>
    private void SwapItemPanel()
    {
        switch (_itemPanelType)
        {
            case EItemPanelType.Inventory:
                _view.InventoryPanelView.gameObject.SetActive(true);
                _view.StashPanelView.gameObject.SetActive(false);
                break;
            case EItemPanelType.Stash:
                _view.InventoryPanelView.gameObject.SetActive(false);
                _view.StashPanelView.gameObject.SetActive(true);
                break;
        }
    }

    private void Back()
    {
        
    }

    private async UniTaskVoid OnSlotClickAsync(InventoryGoodsSlotModel slotModel)
    {
        var goods = slotModel.Info;
        var price = GetDealPrice(goods);

        var exp = CalculateArtifactDealExp(goods, price);

        // A false or null result from the confirm popup cancels the sale before anything is sent.
        if (await _popupManager.NextContentSelectPopupAsync("아이템 판매", exp, price) != true)
        {
            return;
        }

        switch (await _gameChannel.RequestSellArtifactAsync(goods.Index))
        {
            // Success only counts when the response object is non-null. A negative Item1 is still
            // reported as a failure.
            case (EResult.RESULT_SUCCESS, { } responseInfo):

                if (responseInfo.Item1 < 0)
                {
                    await _popupManager.NextAlertPopupAsync("실패");
                    break;
                }

                // The item is removed locally only after the server reports success, so the client
                // keeps the item whenever the request fails.
                MyInventory.RemoveGoods(goods);
                
                await _popupManager.NextAlertPopupAsync("판매 완료");
                break;

            case (_, _):

                await _popupManager.NextAlertPopupAsync("실패");
                break;
        }
    }

    private void OnEquipmentSlotClick(InventoryGoodsSlotModel slotModel)
    {
    }

    /// <summary>
    /// The per-unit value is multiplied by the stack count, e.g. artifact_send_value1 50 × 3 items
    /// = 150.
    /// </summary>
    private int GetDealPrice(Goods goods)
    {
        var dbArtifactInfo = _playerManager.GetDbInfo(goods.Index);
        var artifactSendValue1 = dbArtifactInfo["artifact_send_value1"];

        return artifactSendValue1 * goods.RItemCount;
    }

    private long CalculateArtifactDealExp(Goods goods, int price)
    {
        var dbArtifactInfo = _playerManager.GetDbInfo(goods.Index);
        var artifactSendValue2 = dbArtifactInfo["artifact_send_value2"];

        // The product is computed in long so price × value2 cannot overflow int. With price 150,
        // artifact_send_value2 2000 and 3 items, the result is 300000 / 30000 = 10.
        return ((long)price * artifactSendValue2)
            / (10_000 * goods.RItemCount);
    }
}
