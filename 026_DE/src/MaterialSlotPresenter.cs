/*
 * Binds a material slot model to its view once, on injection: crafting-navigate events go to the
 * goods slot, and the slot is drawn as goods with amount, unknown, or empty.
 */
using GameCommon.Data;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

public class MaterialSlotPresenter : Presenter
{
    public MaterialSlotPresenter() : base()
    {
    }

    public new MaterialSlotView _view { get; set; }
    public new MaterialSlotModel _model { get; set; }
    public PlayerManager _playerManager { get; set; }

    private void OnInject(MaterialSlotModel model)
    {
        _model = model;
        // AddTo ends this subscription when the view's GameObject is destroyed.
        _model.OnCraftingNavigate
            .Subscribe(_ =>
            {
                _view.GoodsSlot.OnCraftingNavigate();
            })
            .AddTo(_view);

        UpdateUI();
    }

    private void UpdateUI()
    {
        // Null Goods clears the slot even when IsUnknown is set.
        if (_model.Goods != null)
        {
            if (_model.IsUnknown)
            {
                UpdateUnknownUI();
            }
            else
            {
                _view.GoodsSlot.SetGoods(_model.Goods);
                _view.TextCount.text = _model.Goods.Amount.ToString();
            }
        }
        else
        {
            _view.GoodsSlot.Clear();
        }
    }

    private void UpdateUnknownUI()
    {
        _view.GoodsSlot.SetUnknown();
        _view.TextCount.text = "?";
    }
}
