/*
 * Shows employee cards in a three-column vertical scroller. Each slot build rebuilds the card list
 * from the player's employees according to the model's current mode. Info and exchange modes keep
 * only employees who sit in a placed sales slot. Subscriptions made in OnInject apply the model's
 * selectable and background flags to the current cards, and OnDestroy releases them. A click marks
 * only the clicked card as selected, then forwards it to the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UnityEngine;
using De.Scenes;

public partial class EmployeeScrollerPresenter : VerticalScrollerPresenter<EmployeeCardModel>
{
    public override BaseScrollerModel<EmployeeCardModel> ScrollerModel => _model;
    public EnhancedScrollerCellView _cellViewPrefab;
    public float _cellSize;

    public EmployeeScrollerModel _model = null!;
    public PlayerManager _playerManager = null!;
    public TycoonManager _tycoonManager = null!;

    public List<EmployeeCardModel> _cardModels = new List<EmployeeCardModel>();
    public CompositeDisposable _disposable = new CompositeDisposable();

    /// <summary>
    /// The literal 3 here is repeated in GetNumberOfCells and GetCellView, so all three must change
    /// together.
    /// </summary>
    public override int GetColumnCount() { return 3; }
    public override Il2CppSystem.Collections.Generic.List<EmployeeCardModel> BuildSlotModels()
    {
        // This replaces _cardModels, so GetItemCount and the row math afterwards read the rebuilt
        // list.
        BuildCardModels();
        var slotModels = new Il2CppSystem.Collections.Generic.List<EmployeeCardModel>();
        _cardModels.ForEach(slotModels.Add);
        return slotModels;
    }

    public override int GetItemCount() { return _cardModels.Count; }

    public override void OnDestroy()
    {
        base.OnDestroy();
        _disposable?.Dispose();
    }

    private void OnInject(EmployeeScrollerModel model)
    {
        _model = model;

        // Each emission updates only the cards held in _cardModels at that moment.
        model.IsSelectable.Subscribe(x =>
        {
            foreach (var m in _cardModels)
            {
                m.SetSelect(x);
            }
        }).AddTo(_disposable);

        model.IsOpenBackground.Subscribe(x =>
        {
            foreach (var m in _cardModels)
            {
                m.SetBackground(x);
            }
        }).AddTo(_disposable);
    }

    private void BuildCardModels()
    {
        // If the mode matches no case, _cardModels keeps its previous list.
        switch (_model.Mode.CurrentValue)
        {
            case EmployeeScrollerMode.HireEmployee:
                _cardModels = BuildHireModels();
                break;
            case EmployeeScrollerMode.EmployeeInfo:
                _cardModels = BuildInfoModels();
                break;
            case EmployeeScrollerMode.ExchangeEmployee:
                _cardModels = BuildSettingModels();
                break;
        }
    }

    private List<EmployeeCardModel> BuildHireModels()
    {
        var employees = _playerManager.Player.Value.Employees.Items;
        return employees.Select(e => new EmployeeCardModel(e, Sprites, Localization, _model.Mode.CurrentValue)).ToList();
    }

    private List<EmployeeCardModel> BuildInfoModels()
    {
        var slots = _tycoonManager.Tycoon.Value.Salon.SalesSlots;
        // A slot counts as placed when its Position is not -1, and the set drops repeated Ids. The
        // cards keep the order of Employees.Items, not slot order.
        var placedEmployeeIds = slots.Where(s => s.Position.Value != -1).Select(s => s.Employee.Value.Id).ToHashSet();
        var employees = _playerManager.Player.Value.Employees.Items
            .Where(e => placedEmployeeIds.Contains(e.Id)).ToArray();

        return employees.Select(e => new EmployeeCardModel(e, Sprites, Localization, _model.Mode.CurrentValue)).ToList();
    }

    private List<EmployeeCardModel> BuildSettingModels()
    {
        var slots = _tycoonManager.Tycoon.Value.Salon.SalesSlots;
        var placedEmployeeIds = slots.Where(s => s.Position.Value != -1).Select(s => s.Employee.Value.Id).ToHashSet();

        return _playerManager.Player.Value.Employees.Items
            .Where(e => placedEmployeeIds.Contains(e.Id))
            .Select(e => new EmployeeCardModel(e, Sprites, Localization, _model.Mode.CurrentValue)).ToList();
    }

    private void OnCardClicked(EmployeeCardModel cardModel)
    {
        // Compares by reference, so exactly the clicked instance ends up selected and every other
        // card is cleared.
        _cardModels.ForEach(m => m.SetSelect(m == cardModel));
        _model.OnClick(cardModel);
    }

    private void OnCardEnter(EmployeeCardModel cardModel)
    {
        // Enter events reach the model only in hire mode.
        if (_model.Mode.CurrentValue == EmployeeScrollerMode.HireEmployee)
            _model.OnEnter(cardModel);
    }

    /// <summary>
    /// For example, 7 cards give CeilToInt(2.33) = 3 rows, and the last row holds one card. Zero
    /// cards give zero rows.
    /// </summary>
    public override int GetNumberOfCells(EnhancedScroller scroller) { return Mathf.CeilToInt(_cardModels.Count / 3f); }

    public override float GetCellViewSize(EnhancedScroller scroller, int dataIndex) { return _cellSize; }

    public override EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        // dataIndex is a row index. With 7 cards, row 3 starts at card 9, which is past the end,
        // so null is returned.
        if (dataIndex * 3 >= _cardModels.Count)
            return null!;

        var rowCellView = scroller.GetCellView(_cellViewPrefab) as VerticalRowCellView;
        // The view comes from the scroller's pool, so it is refreshed before it is returned.
        rowCellView!.RefreshCellView();

        return rowCellView;
    }

    protected override void OnSelect(int dataIndex) { }

    protected override void OnDeselect(int dataIndex) { }

    public EmployeeCardView GetCardView(int employeeId)
    {
        // When no card has this Id, cardModel is null, and that null is still passed to each row.
        // The first non-null view found is returned, or null if none matches.
        var cardModel = _cardModels.FirstOrDefault(m => m.Employee.Id == employeeId);
        return RowCellViews.Select(r => r?.GetCellView(cardModel)).FirstOrDefault(v => v != null);
    }
}
