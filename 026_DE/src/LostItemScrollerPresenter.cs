/*
 * Shows a model's lost-item slots in a two-column vertical EnhancedScroller, building one
 * InventoryItemCellView per slot index. OnInject must run first: it stores the
 * LostItemScrollerModel and subscribes to that model's selected-slot property. Each cell's play
 * button writes that property. A non-null selection then makes the model reload, so a click on a
 * cell feeds back into the scroller's data through the shared model.
 */
using Cysharp.Threading.Tasks;
using De.InGame;
using EnhancedUI.EnhancedScroller;
using MibeVik;
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;
using De.Scenes;

public partial class LostItemScrollerPresenter : VerticalScrollerPresenter<LostItemSlotModel>
{
    public override BaseScrollerModel<LostItemSlotModel> ScrollerModel => this._model;   // 舊: _model  は、EnhanceScrollerのDataModel
    /// <summary>
    /// The column count is fixed at two, whatever the number of slots.
    /// </summary>
    public override int GetColumnCount() { return 2; }

    public override void OnDestroy()
    {
        base.OnDestroy();
        // Ends both selection subscriptions, so it relies on OnInject having created this
        // container.
        this._disposable.Dispose();
    }

    public void OnInject(LostItemScrollerModel model)
    {
        this._disposable = new CompositeDisposable();
        this._playerManager = MonoBehaviorSingleton < PlayerManager >.instance;
        this._model = model;

        // なくすリスト表示用
        this._model.SelectedSlotModel.Where(slotModel => slotModel != null && this._model.Model.IsBroken == true).
            Subscribe(_ => {
                // Together with the subscription below, this reloads on any non-null selection,
                // whether the model's IsBroken flag is true or false.
                this._model.Reload();
            }).
            AddTo(this._disposable);

        // おさめるリスト表示用
        this._model.SelectedSlotModel.Where(slotModel => slotModel != null && this._model.Model.IsBroken == false).
            Subscribe(_ => {
                this._model.Reload();
            }).
            AddTo(this._disposable);

    }

    public override Il2CppSystem.Collections.Generic.List<LostItemSlotModel> BuildSlotModels()
    {
        // Copies the whole range, index 0 up to Count, of the model's slots.
        return this._model.SlotModels.ToList().GetRange(0, this._model.SlotModels.Count) ;

    }

    private List<LostItemSlotModel> BuildSelectedSlotModels()
    {
        if(this._model.SelectedSlotModel.Value == null)
            return new List<LostItemSlotModel>();

        // If the hair and body lost-info tables are both empty, no slot qualifies.
        if (this._model.Model.HairLostInfoTable.Length > 0 || this._model.Model.BodyLostInfoTable.Length > 0)
        {
            // なくなっている服
            if (this._model.SelectedSlotModel.Value.IsBroken) {
                // Keeps UseLost slots of the selected item type whose broken state matches the
                // selection. For example, a broken selection of type X yields only broken UseLost
                // slots of type X.
                return this._model.SlotModels.Where(slot => slot.ItemType == this._model.SelectedSlotModel.Value.ItemType && slot.IsBroken == true && slot.LostType == LostItemType.UseLost).ToList();
            }
            // おさめている服
            else
            {
                return this._model.SlotModels.Where(slot => slot.ItemType == this._model.SelectedSlotModel.Value.ItemType && slot.IsBroken == false && slot.LostType == LostItemType.UseLost).ToList();
            }
        }
        else
        {
            return new List<LostItemSlotModel>();
        }        
    }

    private List<LostItemSlotModel> BuildAllSlotModels()
    {
        // Returns the model's own list, not a copy.
        return this._model.SlotModels;
    }

    public override EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        var cellView = (InventoryItemCellView)scroller.GetCellView(this._cellViewPrefab);
        
        try
        {
            // The scroller supplies the index; an out-of-range index is caught below and logged
            // with the slot count.
            cellView.Init(_model.IsBoardCast, this._model.SlotModels[dataIndex]); // ここで_model.SlotModels[dataIndex]にアイテム情報をいれている　このindexでとっている
        }
        catch(Exception e){
            Debug.Log($"SlotModels{this._model.SlotModels.Count}   DataIndex{dataIndex}");
        }
        cellView.name = $"Cell_{dataIndex.ToString()}";
        cellView.dataIndex = dataIndex;

        // Clicks are ignored in broadcast mode. Otherwise they set the selection, which fires the
        // reload subscriptions from OnInject, and the subscription is tied to the cell's own
        // disposable.
        cellView.OnPlayButtonClicked.Where(_ => !this._model.IsBoardCast).
            Subscribe(_ =>
            {
                // なくなっているものと おさめているものでリストを分けている
                this._model.SelectedSlotModel.Value = this._model.SlotModels[dataIndex];
            }).
            AddTo(cellView.Disposable);

        return cellView;
    }

    public override float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
        => this._cellSize;

    public EnhancedScrollerCellView _cellViewPrefab;
    public float _cellSize;
    public LostItemScrollerModel _model;
    public PlayerManager _playerManager;
    public CompositeDisposable _disposable;
}
