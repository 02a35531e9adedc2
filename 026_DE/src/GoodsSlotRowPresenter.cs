/*
 * Empty cell and model types for a goods-slot row, and a presenter that serves its view's slot
 * objects and keeps its injected model.
 */
using UnityEngine;
using DG.Tweening;
using De.InGame;
using MibeVik;
using De.Framework.UI;
using De.Scenes.MVP_Base;

public class GoodsSlotRowCell : BaseCell, IReusableCell<GoodsSlotRowView>
{

}

public class GoodsSlotRowModel : BaseRowSlotModel<GoodsSlotModel>
{

}

public class GoodsSlotRowPresenter : BaseRowSlotPresenter<GoodsSlotRowModel, GoodsSlotModel>
{
    GoodsSlotRowModel _model;
    [SerializeField] GoodsSlotRowView _view;

    /// <summary>
    /// Read through _view on every access, not cached.
    /// </summary>
    protected override GameObject[] Slots => _view.slots;

    protected void OnInject(GoodsSlotRowModel model)
    {
        _model = model;
    }
}
