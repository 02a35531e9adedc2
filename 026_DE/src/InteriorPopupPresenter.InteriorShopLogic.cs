/*
 * Runs the interior shop popup: choosing an area in the text scroller rebuilds the list of that
 * area's interior shops, and clicking an interior either prompts to unlock its area or runs a
 * purchase. The list is built from ShopHelper for the selected area, wrapped with each shop's lock
 * state and display name, and sorted into display groups. A purchase checks currency, calls the
 * game manager's buy method, appends the shop id to the saved inventory and rebuilds the list. A
 * transition then hides the popup and hands the unit name to placement. InitAreaScroller wires the
 * area callbacks, and InitInteriorScroller is called before each RefreshInteriorList.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.Base;
using De.InGame;
using De.InGame.Data;
using De.Scenes.Presenter.LootBoxUI;
using Febucci.UI.Core;
using GameCommon.Table;
using InGame_UI.InGameMapScene.View;
using InGame_UI.View;
using Nemo;
using MibeVik.Helper;
using MibeVik.Popup;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

public partial class InteriorPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// The scrollers, the slot-to-text dictionary, the count and area texts, and the show and hide
    /// transitions used by every handler here.
    /// </summary>
    private InteriorPopupView _view;
    /// <summary>
    /// Supplies user info, master table lock state, the buy calls, town events and placement.
    /// </summary>
    private GameManager _gameManager;
    private PopupManager _popupManager;
    private PlayerManager _playerManager;

    public InteriorPopupPresenter()
    {
    }

    // 영역 스크롤러 셋팅
    #region ---------- Area Scroller ----------
    private void InitAreaScroller()
    {
        // A selection rebuilds the interior list, while hover only toggles the underline on that
        // slot's text.
        _view._textEnhancedScrollerDelegate._onSelectionChanged = this.OnAreaSlotClick;
        _view._textEnhancedScrollerDelegate._onSelectionEntered = this.OnAreaSlotEnter;
        _view._textEnhancedScrollerDelegate._onSelectionExited = this.OnAreaSlotExit;
    }

    /// <summary>
    /// The panel transition runs without being awaited, so the list is rebuilt straight away from
    /// the scroller's selected index rather than from this slot argument.
    /// </summary>
    private void OnAreaSlotClick(TextSlotModel slot)
    {
        _view.TransRefreshInteriorPanel(_view._areaSlotDict[slot]).Forget();
        InitInteriorScroller();
        RefreshInteriorList();
    }

    private void OnAreaSlotEnter(TextSlotModel slot)
    {
        // Looks up the text component registered for this slot model and underlines it while
        // hovered.
        _view._areaSlotDict[slot].fontStyle = FontStyles.Underline;
    }

    private void OnAreaSlotExit(TextSlotModel slot)
    {
        _view._areaSlotDict[slot].fontStyle = FontStyles.Normal;
    }

    #endregion
    // 한 에어리어 안의 에셋들을 보관하는 스크롤러 셋팅 
    #region ---------- Area Selector ----------

    private void InitInteriorScroller()
    {
        _view._interiorSlotDelegate._onSelectionChanged = this.OnInteriorSlotClick;
    }

    // 하나의 area안에 있는 모든 에셋들의 리스트 셋업
    private void RefreshInteriorList()
    {
        // The selected cell index is used directly as an index into the delegate's data list.
        int focusedAreaSlot = _view._textEnhancedScroller.selectedCellViewIndex;
        TextSlotModel focusedModel = _view._textEnhancedScrollerDelegate._dataList[focusedAreaSlot] as TextSlotModel;

        // Header and footer cells have no area, so the panel shows placeholders and an emptied
        // list.
        if (null == focusedModel || focusedModel._isHeader || focusedModel._isFooter)
        {
            _view._lockedText.SetActive(false);
            _view._cellCountText.text = "-/-";
            _view._interiorAreaText.text = "-";
            _view._interiorSlots.Clear();
            _view._interiorSlots.Reloader();
            return;
        }

        // 1. 등록된 인테리어들 미리 가져옴
        var registeredInteriors = ShopHelper.GetShopByArea((TAreaEnum)focusedModel._tableIndex);

        const string COUNT_TEXT = "{0}/{1}";
        // Shows the user's _interData value over the number of shops registered in the area, for
        // example "3/12" when twelve shops exist.
        _view._cellCountText.text = string.Format(COUNT_TEXT, _gameManager._userInfo._interReceiveData._interData, registeredInteriors.Length);
        
        // 3. 슬롯 하나 하나 SelectableCellData에 채워 넣음
        InteriorSlotModel[] slotModels = SortInteriorItems(registeredInteriors);
        
        // The list is cleared before rows are added, so repeated refreshes don't stack rows.
        _view._interiorSlots._dataList.Clear();
        
        foreach (InteriorSlotModel slotModel in slotModels)
        {
            _view._interiorSlots._dataList.Add(new InteriorRowSlotModel(slotModel));
        }
        
        _view._interiorSlots.Reloader();
    }

    private InteriorSlotModel[] SortInteriorItems(TInteriorShop[] interiors)
    {
        // Lock state and localized name are captured once when the list is built and are not
        // refreshed later.
        InteriorSlotModel[] slotModels = new InteriorSlotModel[interiors.Length];
        for(int index = 0; index < interiors.Length; ++index)
        {
            slotModels[index] = new InteriorSlotModel(interiors[index], IsInteriorUnlocked(interiors[index]), GetInteriorName(interiors[index]));
        }

        // OrderBy keeps the original order within a group, so shops [fence, spot, plain, obstacle]
        // come out as [spot, obstacle, fence, plain].
        return slotModels.OrderBy(model => GetGroupOrder(model._shop)).ToArray();
    }

    private static int GetGroupOrder(TInteriorShop shop)
    {
        // The checks run in order, so a Spot shop ranks first even when it is also an obstacle,
        // and an obstacle whose name contains "fence" stays in group 1.
        if (shop._installationType == TInstallationEnum.Spot)
        {
            return 0;
        }
        if (shop._isObstacle)
        {
            return 1;
        }

        // 이름에 "Fence" 포함되면 Fence 그룹으로 분류
        if (!string.IsNullOrEmpty(shop._unitName) &&
            shop._unitName.IndexOf("fence", StringComparison.OrdinalIgnoreCase) >= 0)
        {
            return 2;
        }
        return 3; // 일반 인테리어
    }

    private bool IsInteriorUnlocked(TInteriorShop shop)
    {
        // A shop counts as unlocked when its _unlockArea is not locked in the master table's area
        // data.
        return !_gameManager._masterTable._common._areas.IsLocked(shop._unlockArea);
    }
    #endregion
    // 인테리어 클릭 시 잠금 상태에 따라 구매 팝업 또는 인게임 배치 처리
    #region ---------- Interior Click ----------
    private void OnInteriorSlotClick(InteriorSlotModel slotModel)
    {
        
        // A locked slot returns with no popup at all.
        if (slotModel._isLocked)
        {
            return;
        }

        TInteriorShop shop = slotModel._shop;

        // This reads the current area state rather than the flag cached in the slot model.
        if (!IsInteriorUnlocked(shop))
        {
            OnUnlockedInteriorClick(shop).Forget();
            return;
        }

        OnBuyInterior(shop).Forget();
    }

    /// <summary>
    /// On a positive answer it awaits the town event for the shop's area, reactivates the in-game
    /// page, closes the popup, re-enables input, and then opens the exterior shop list for the
    /// shop's installation type. A negative answer does nothing here.
    /// </summary>
    private async UniTaskVoid OnUnlockedInteriorClick(TInteriorShop shop)
    {
        // Captured in a local so the response lambda uses this reference.
        var gameManager = _gameManager;
        string itemName = GetInteriorName(shop);

        var popup = _popupManager.OpenPopup(
            _popupManager._findPopup[EnumInGameStaticData.EInGamePopup.In_Game_Message_Popup],
            _popupManager._findPrefabs[EnumInGameStaticData.EInGamePopup.In_Game_Message_Popup],
            gameManager._localizationManager.Localization("in_game_popup_20002", itemName));

        MessagePresenter messagePresenter = new MessagePresenter(popup.GetComponent<MessageView>(), _popupManager);
        popup.BindPresenter<MessagePresenter>(messagePresenter);

        messagePresenter._responseHandler += async (response) =>
        {
            if (!response.boolValue)
            {
                return;
            }

            await gameManager.OnTownEvent(shop._unlockArea).ToUnit();
            _popupManager._page[EnumInGameStaticData.EInGamePage.In_Game_Page].gameObject.SetActive(true);
            popup.Close();
            OnInputEnabled().Forget();

            await gameManager.OpenExteriorShopList(shop._installationType);
        };
    }

    private async UniTaskVoid OnBuyInterior(TInteriorShop shop)
    {
        // The panel is hidden right after the response handler is subscribed. Every outcome except
        // a successful purchase shows the panel again.
        var popup = _popupManager.OpenPopup(
            _popupManager._findPopup[EnumInGameStaticData.EInGamePopup.In_Game_Message_Popup],
            _popupManager._findPrefabs[EnumInGameStaticData.EInGamePopup.In_Game_Message_Popup],
            "구매하시겠습니까?");

        MessagePresenter messagePresenter = new MessagePresenter(popup.GetComponent<MessageView>(), _popupManager);
        popup.BindPresenter<MessagePresenter>(messagePresenter);

        messagePresenter._responseHandler += OnInputAsUnlockItemPopupResponse;
        _view.TransHidePanel().Forget();

        // Unsubscribes first, so each popup's response is handled only once.
        async void OnInputAsUnlockItemPopupResponse(GameResponse response)
        {
            messagePresenter._responseHandler -= OnInputAsUnlockItemPopupResponse;

            if (response.boolValue)
            {
                // The onApply action hides the view and sets the placement target from the shop's
                // _unitName. It runs inside the transition, only after a successful purchase.
                if (!await ConfirmPurchase(shop))
                {
                    _view.TransShowPanel().Forget();
                    return;
                }

                await PlayInteriorTransition(() =>
                {
                    _view.gameObject.SetActive(false);
                    _gameManager.SetPlacementTarget(shop._unitName);
                });
                return;
            }

            _view.TransShowPanel().Forget();
        }
    }

    // 보유 재화 검증 후 구매 성공 시 인테리어 보유 상태를 갱신한다.
    private async UniTask<bool> ConfirmPurchase(TInteriorShop shop)
    {
        // The inventory object is changed in place and then saved.
        var playerInventory = _gameManager._userInfo.PlayerInventory;

        // The paid path compares only _payment against _price, and any failure hides the view and
        // returns false.
        if (shop._isPaid)
        {
            // 유료 상점 화면에서는 유료 재화만 사용한다.
            if (playerInventory._payment < shop._price)
            {
                NotEnoughController.ShowNoEnough(MaterialType.Payment, "InteriorPremiumShop");
                _view.gameObject.SetActive(false);
                return false;
            }

            bool success = await _gameManager.BuyExteriorAsync(shop, _gameManager._userInfo.UserId);
            if (!success)
            {
                _view.gameObject.SetActive(false);
                return false;
            }

            // Interior shops go into _interiors and every other installation type goes into
            // _exteriors. Append builds a new array each time.
            if (shop._installationType == TInstallationEnum.Interior)
            {
                playerInventory._interiors = playerInventory._interiors.Append((int)shop._id).ToArray();
            }
            else
            {
                playerInventory._exteriors = playerInventory._exteriors.Append((int)shop._id).ToArray();
            }

            // Saving before rebuilding the list means the refreshed rows and count reflect the
            // purchase.
            _gameManager._userInfo.SavePlayerBSON(playerInventory);
            InitInteriorScroller();
            RefreshInteriorList();
            return true;
        }

        // The non-paid path needs both _payment to cover _paymentPrice and _coins to cover
        // _coinPrice.
        if (playerInventory._payment < shop._paymentPrice || playerInventory._coins < shop._coinPrice)
        {
            NotEnoughController.ShowNoEnough(MaterialType.Payment, "InteriorShop");
            _view.gameObject.SetActive(false);
            return false;
        }

        bool freePurchaseSuccess = await _gameManager.BuyExteriorFreeAsync(shop, _gameManager._userInfo.UserId);
        if (!freePurchaseSuccess)
        {
            _view.gameObject.SetActive(false);
            return false;
        }

        if (shop._installationType == TInstallationEnum.Interior)
        {
            playerInventory._interiors = playerInventory._interiors.Append((int)shop._id).ToArray();
        }
        else
        {
            playerInventory._exteriors = playerInventory._exteriors.Append((int)shop._id).ToArray();
        }

        _gameManager._userInfo.SavePlayerBSON(playerInventory);
        InitInteriorScroller();
        RefreshInteriorList();
        return true;
    }

    /// <summary>
    /// Static, so the sort and the unlock prompt build names the same way from _unitName.
    /// </summary>
    private static string GetInteriorName(TInteriorShop shop)
    {
        return StringHelper.InGameDatasheetText(shop._unitName, shop._unitName);
    }

    private UniTask PlayInteriorTransition(Action onApply)
    {
        // Debug.Assert only checks in builds with Unity assertions enabled.
        Debug.Assert(_page != null);

        // Only the first of the four named steps carries onApply, so the switch to placement is
        // tied to the "ready_modeChange" step.
        return _page.PlayTransition(EnumInGameStaticData.ETransitionProcess.Ready,
            ($"ready_modeChange", onApply), ($"ready_modeChange_wait", null),
            ($"ready_modeChange_b", null), ($"ready_modeChange_sfx", null));
    }

    #endregion
}
