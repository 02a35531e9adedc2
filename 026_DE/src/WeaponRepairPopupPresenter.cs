using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppSystem.Linq;
using MibeVik.Popup;
using GameCommon.Data;
using GameCommon.Enum;
using MibeVik;
using De.InGame;
using De.Scenes;

// 장비 수리 팝업 프레젠터
public class WeaponRepairPopupPresenter : GamePopupPresenter
{
    private WeaponRepairPopupView _view;

    private GameManager _gameManager;
    private GameChannel _gameChannel;
    private PlayerManager _playerManager;
    private PopupManager _popupManager;
    private SoundManager _soundManager;
    private ToastManager _toastManager;

    private PlayerInventoryPanelModel _inventoryPanelModel;
    private WeaponRepairPanelModel _repairPanelModel;

    /// <summary>현재 선택된 슬롯을 추적하는 ReactiveProperty</summary>
    private ReactiveProperty<InventoryGoodsSlotModel> _rxSelectedSlotModel;

    /// <summary>수리 다중 선택 총 비용</summary>
    private int _totalRepairCost;

    /// <summary>수리 가능한 슬롯 목록 (CollectRepairableSlots로 수집)</summary>
    private Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EGoodsSlotCategory, int>> _repairableSlots;

    /// <summary>포커스 패널 열거형</summary>
    private enum EFocusPanel
    {
        Inventory,    // 장비 슬롯 (좌)
        RepairAll,    // 일괄 수리 버튼
        RepairPanel   // 수리 정보 (우)
    }

    /// <summary>현재 포커스 중인 패널</summary>
    private EFocusPanel _focusPanel;

    // ===== GAMEPAD =====

    private GameInputManager GameInputManager => SystemManager.GetGameInputManager();
    /// <summary>
    /// Marks this popup as one that receives UI input actions, which drives the OnInputEnabled and
    /// OnInputDisabled calls.
    /// </summary>
    public override bool IsInputActionPopup => true;
    private InputActions.UiActions UiActions => GameInputManager.InputActions.Ui;

    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        _gameManager = SystemManager.GetGameManager();
        _gameChannel = _gameManager.GetGameChannel();
        _playerManager = _gameManager.GetPlayerManager();
        _popupManager = SystemManager.GetPopupManager();
        _soundManager = SystemManager.GetSoundManager();
        _toastManager = SystemManager.GetToastManager();
        _view = GetComponent<WeaponRepairPopupView>();

        // 인벤토리 모델 설정
        UnityEngine.Debug.Log("[WeaponRepairPopupPresenter] 인벤토리 모델 설정");
        _inventoryPanelModel = new PlayerInventoryPanelModel();
        _inventoryPanelModel.CurrentEquipmentCategoryType.Value = EGoodsSlotCategory.Weapon;
        _inventoryPanelModel.UpdateGoodsList();
        _inventoryPanelModel.UpdateMaxCount();

        // 장착 중인 무기 이펙트 설정
        if (_gameManager.GetPlayerManager().GetCurrentPlayer().GoodsInventory.Packages
            .TryGetValue((int)GoodsCategory.Equipment, out var package))
        {
            var slot = package.GetSlotData((int)EGoodsSlotCategory.Weapon);
            // A missing weapon slot passes goods code 0 to the effect setter.
            _inventoryPanelModel.ApplyEffectGoods(slot?.GoodsCode ?? 0);
        }

        // 인벤토리 이벤트 연결
        _inventoryPanelModel.OnOneClick = OnEquipmentSlotClick;
        _inventoryPanelModel.OnSlotChanged += (IList<GoodsSlotChangeData> list) =>
        {
            _inventoryPanelModel.UpdateGoodsList();
            _inventoryPanelModel.UpdateMaxCount();
        };
        _inventoryPanelModel.OnGoodsButtonBind += OnSlotClick;

        // 수리 패널 모델 설정
        _repairPanelModel = new WeaponRepairPanelModel();
        // Closing the repair panel resets the popup's selection state.
        _repairPanelModel.OnPopupClose = ClearSelection;

        // 슬롯 선택 추적을 위한 ReactiveProperty 초기화
        _rxSelectedSlotModel = new ReactiveProperty<InventoryGoodsSlotModel>();
        // The subscription lives as long as this component, through AddTo.
        _rxSelectedSlotModel.AsObservable()
            .Subscribe(OnSelectedSlotChanged)
            .AddTo(this);

        InitGamePadNav();

        // 뷰에 초기 데이터 바인딩
        _view.Show(_inventoryPanelModel, _repairPanelModel);

        // 파괴된 장비 유무에 따라 일괄 수리 버튼 표시
        CollectRepairableSlots();
        // The repair-all button is shown only when at least one equipped slot has durability at or
        // below zero when the popup opens.
        _view.RepairAllContainer.gameObject.SetActive(_repairableSlots.Count > 0);
    }

    /// <summary>게임패드 네비게이션 초기화</summary>
    private void InitGamePadNav()
    {
        // SubmitCommand: 일괄 수리 클릭 시 즉시 수리 실행
        _view.OnRepairAllClickedAsObservable()
            .Subscribe(_ => OnRepairAllClicked())
            .AddTo(this);

        // SubmitCommand: 우측 수리 버튼 클릭 시 수리 실행
        _repairPanelModel.RxSelectedSlotModel.AsObservable()
            .Where(x => x != null)
            .Subscribe(slotModel =>
            {
                // A slot model with no goods sends no repair request.
                var goods = slotModel.GoodsByOne.Value?.Goods;
                if (goods != null)
                {
                    OnConfirmRepairAsync(goods).Forget();
                }
            })
            .AddTo(this);
    }

    /// <summary>포커스 패널 전환 및 커서 위치 설정</summary>
    private void FocusPanel(EFocusPanel target)
    {
        _focusPanel = target;

        // Clear every focus target first, so that only the panel chosen below ends up focused.
        _inventoryPanelModel.IsFocus.Value = false;
        _repairPanelModel.IsFocus.Value = false;
        _view.SetRepairAllFocus(false);

        switch (target)
        {
            case EFocusPanel.Inventory:
                _inventoryPanelModel.IsFocus.Value = true;
                // An index below zero means nothing is selected, so the cursor starts at the first
                // slot.
                if (_inventoryPanelModel.CurrentSelectionSlotIndex.Value < 0)
                    _inventoryPanelModel.SelectSlot(0);
                break;

            case EFocusPanel.RepairAll:
                _view.SetRepairAllFocus(true);
                break;

            case EFocusPanel.RepairPanel:
                _repairPanelModel.IsFocus.Value = true;
                // The center button is selected before the hover fallback below, so the hover
                // index is set last.
                _repairPanelModel.SelectCenterButton();
                // 호버된 슬롯이 없으면 첫 번째로 초기화
                if (_repairPanelModel.CurrentSelectionSlotIndex.Value < 0)
                    _repairPanelModel.HoverSlot(0);
                break;
        }
    }

    /// <summary>경계 방향(Left/Right) 입력 시 포커스 패널 전환</summary>
    protected override void OnNavOutOfBounds(ENavDir dir)
    {
        if (dir == ENavDir.Left && _focusPanel != EFocusPanel.Inventory)
        {
            FocusPanel(EFocusPanel.Inventory);
            _soundManager.PlaySfx(Sfx.System, SystemSfxVariation.Navigation);
        }
        else if (dir == ENavDir.Right && _focusPanel == EFocusPanel.Inventory)
        {
            // 수리 가능한 장비가 되어 있을 때만 우측으로 포커스 이동
            UpdateRepairAllUi();
            // The cost is recomputed first, so focus moves right only while something can actually
            // be repaired.
            if (_totalRepairCost > 0)
            {
                FocusPanel(EFocusPanel.RepairAll);
                _soundManager.PlaySfx(Sfx.System, SystemSfxVariation.Navigation);
            }
        }
    }

    /// <summary>입력 활성화 시 포커스 초기화</summary>
    protected override void OnInputEnabled()
    {
        UiActions.Cancel.performed += OnCancelPerformed;

        // 프레임 딜레이 후 포커스 재확인 — 모바일에서 다른 팝업이 즉시 닫히며 IsFocus를 리셋하는 문제 방지
        DelayForceTouchFocusAsync().Forget();
    }

    /// <summary>입력 비활성화 시 포커스 상태 초기화</summary>
    protected override void OnInputDisabled()
    {
        UiActions.Cancel.performed -= OnCancelPerformed;

        // Input is disabled while another popup takes input, so no panel here shows focus.
        _inventoryPanelModel.IsFocus.Value = false;
        _repairPanelModel.IsFocus.Value = false;
        _view.SetRepairAllFocus(false);
    }

    /// <summary>총 수리 비용 및 버튼 상태 갱신</summary>
    private void UpdateRepairAllUi()
    {
        var totalCost = 0;
        var repairableGoods = _inventoryPanelModel.InventoryGoodsList
            .Where(x => x.IsDurabilityCanRepair.Value).ToList();

        for (var i = 0; i < repairableGoods.Count; i++)
        {
            // The total is the sum of per-item costs for items flagged repairable. It can be
            // positive even when the broken-slot list is empty, because the two use different
            // criteria.
            totalCost += repairableGoods[i].GetRepairCost();
        }

        _totalRepairCost = totalCost;
        _view.UpdateRepairAllCost(_totalRepairCost);
        _view.SetRepairAllInteractable(_totalRepairCost > 0);
    }

    /// <summary>수리 가능한 슬롯(파괴된 장비) 목록 수집</summary>
    private void CollectRepairableSlots()
    {
        _repairableSlots = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EGoodsSlotCategory, int>>();

        var inventoryPackages = _playerManager.GetCurrentPlayer().GoodsInventory.Packages;
        if (!inventoryPackages.TryGetValue((int)GoodsCategory.Equipment, out var inventoryPackage))
            return;

        inventoryPackage.Slots.ToIList().ForEach(slot =>
        {
            // A goods code of 0 marks an empty slot, which is never repairable.
            if (slot.GoodsCode == 0)
                return;

            var dur = slot.SlotStat.Slots
                .FirstOrDefault(x => x.StatType == EGoodsSlotStatType.GoodsDurability);
            // Only fully broken items count. A slot with no durability stat is never listed, even
            // if it has a repair cost.
            if (dur != null && dur.CurrentValue.Value <= 0)
            {
                _repairableSlots.Add(new Il2CppSystem.ValueTuple<EGoodsSlotCategory, int>(slot.Category, slot.SlotIndex));
            }
        });
    }

    /// <summary>일괄 수리 버튼 클릭 핸들러</summary>
    private void OnRepairAllClicked()
    {
        OnRepairAllAsync().Forget();
    }

    /// <summary>일괄 수리 비동기 처리</summary>
    private async UniTaskVoid OnRepairAllAsync()
    {
        // 수리 확인 팝업 표시 (Confirm 레이어)
        var resPopup = await _popupManager.OpenPopup<RepairConfirmPopupPresenter>(
            EPopupLayer.Confirm,
            new RepairConfirmPopupPresenter.RepairConfirmPopupData($"모든 장비를 수리 하시겠습니까?")
        );

        var result = await resPopup.GetResultAsync<object>();
        // Any result other than ResRepairAllGoods, including a cancelled confirm popup, returns
        // here before any request is sent.
        if (result is not ResRepairAllGoods resRepairAllGoods)
            return;

        // 캐릭터별 수리 가능 장비 목록 구성
        var characterGoodsDict = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>();

        // This iterates over a copy of the collected slots, taken from the list built by the last
        // CollectRepairableSlots call.
        foreach (var item in _repairableSlots.ToArray())
        {
            var category = item.Item1;
            var index = item.Item2;
            var slot = _playerManager.GetCurrentPlayer().GoodsInventory.Packages[(int)GoodsCategory.Equipment].GetSlotData((int)category, index);
            // Slots without a CharacterId stat are grouped under character 0.
            int characterId = 0;

            if (slot.SlotStat.TryGetGoodsBaseStat(EGoodsSlotStatType.CharacterId, out var charSlot))
            {
                characterId = (int)charSlot.CurrentValue.Value;
            }

            if (!characterGoodsDict.TryGetValue(characterId, out var list))
            {
                list = new Il2CppSystem.Collections.Generic.List<int>();
            }

            list.Add((int)slot.GoodsCode);

            // A newly created list is stored back here; an existing list was already mutated in
            // place.
            characterGoodsDict[characterId] = list;
        }

        var characterIdList = new Il2CppSystem.Collections.Generic.List<int>();
        var goodsCodeList = new Il2CppSystem.Collections.Generic.List<int>();

        var enumerator = characterGoodsDict.GetEnumerator();
        while (enumerator.MoveNext())              // Il2CppSystem은 enumerator 사용
        {
            var kvp = enumerator.Current;          // KeyValuePair<int, List<int>>

            // The pairs are flattened into two parallel arrays. For example, {3: [10, 11], 5:
            // [20]} becomes characterId [3, 5] and goodsCode [10, 11, 20]. Only the dictionary
            // order links each goods code to its character.
            characterIdList.Add(kvp.Key);
            goodsCodeList.AddRange(kvp.Value);
        }

        // 서버에 배열 재전달
        var repairAllResponse =
            await _gameManager.RequestMessageAsync<ResRepairAllGoods>(
                new ReqRepairAllGoods
                {
                    characterId = characterIdList,
                    goodsCode = goodsCodeList,
                }
            );

        // Reload the inventory from player data before recollecting, so the cost and slot list
        // reflect the repair.
        _inventoryPanelModel.UpdateGoodsList();
        _inventoryPanelModel.UpdateMaxCount();

        // 수리 후 선택 필드 초기화
        ClearSelection();
        CollectRepairableSlots();
        UpdateRepairAllUi();

        // 보유한 장비 중 수리할 장비가 없을 때
        if (_totalRepairCost <= 0)
        {
            _view.RepairAllContainer.gameObject.SetActive(false);
            FocusPanel(EFocusPanel.Inventory);
            await _popupManager.ClosePopup(this);
        }
    }

    /// <summary>선택된 슬롯 변경 감지</summary>
    private void OnSelectedSlotChanged(InventoryGoodsSlotModel slotModel)
    {
        // Null is ignored, so clearing the selection leaves the right panel showing its last slot.
        if (slotModel != null)
        {
            _repairPanelModel.CurrentSlotModel.Value = slotModel;
            _repairPanelModel.UpdatePanel();
        }
    }

    /// <summary>장착 중인 슬롯 클릭 핸들러</summary>
    private void OnSlotClick(InventoryGoodsSlotModel slotModel)
    {
        _rxSelectedSlotModel.Value = slotModel;
    }

    /// <summary>장비 선택 슬롯 클릭 핸들러</summary>
    private void OnEquipmentSlotClick(InventoryGoodsSlotModel slotModel)
    {
        // A slot with no goods sends no repair request.
        var goods = slotModel.GoodsByOne.Value?.Goods;
        if (goods != null)
            OnConfirmRepair(goods);
    }

    /// <summary>수리 비동기 처리</summary>
    private void OnConfirmRepair(Goods goods)
    {
        OnConfirmRepairAsync(goods).Forget();
    }

    /// <summary>수리 비동기 처리</summary>
    private async UniTaskVoid OnConfirmRepairAsync(Goods goods)
    {
        // 수리 확인 팝업 표시 (Confirm 레이어)
        var resPopup = await _popupManager.OpenPopup<RepairConfirmPopupPresenter>(
            EPopupLayer.Confirm,
            new RepairConfirmPopupPresenter.RepairConfirmPopupData("장비를 수리 하시겠습니까?")
        );

        var result = await resPopup.GetResultAsync<object>();
        // Only a ResRepairGoods result proceeds. A cancelled or any other result returns before
        // any request is sent.
        if (result is not ResRepairGoods resRepairGoods)
            return;

        // 서버에 수리 요청
        await _gameManager.RequestMessageAsync<ResRepairGoods>(
            new ReqRepairGoods
            {
                goodsCode = (int)goods.GoodsCode,
            }
        );

        // Refresh the inventory before recollecting broken slots and recomputing the cost.
        _inventoryPanelModel.UpdateGoodsList();
        _inventoryPanelModel.UpdateMaxCount();

        // 수리 결과에 따라 모델 상태 갱신
        ClearSelection();
        CollectRepairableSlots();
        UpdateRepairAllUi();

        // 보유한 장비 중 수리할 장비가 없을 때
        if (_totalRepairCost <= 0)
        {
            _view.RepairAllContainer.gameObject.SetActive(false);
            FocusPanel(EFocusPanel.Inventory);
            await _popupManager.ClosePopup(this);
        }
    }

    /// <summary>선택 초기화 (팝업 내부 상태)</summary>
    private void ClearSelection()
    {
        // 우측 종료 버튼에 포커스 되어 있을 시 좌측 포커스로 변경
        if (_focusPanel == EFocusPanel.RepairPanel)
        {
            FocusPanel(EFocusPanel.Inventory);
        }

        // Because of the null check in OnSelectedSlotChanged, this resets the tracked selection
        // without clearing the repair panel.
        _rxSelectedSlotModel.Value = null;
    }

    private void OnCancelPerformed(InputAction.CallbackContext context)
    {
        Back();
    }

    /// <summary>팝업 닫기 처리</summary>
    private void Back()
    {
        _popupManager.ClosePopup(this);
    }
}
