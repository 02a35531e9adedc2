/*
 * Reactive state for a weapon repair panel: selected goods, repair confirmations and slot click
 * events.
 */
using GameCommon.Data;
using UniRx;
using De.Scenes.MVP_Base;

public partial class WeaponRepairPanelModel : BasePanelModel
{
    public ReactiveProperty<Goods> RxSelectedGoods { get; set; }

    public Subject<Goods> OnConfirmRepair { get; set; }

    /// <summary>
    /// Unit carries no data, so subscribers learn only that a click happened.
    /// </summary>
    public Subject<Unit> OnGoodsSlotLeftClick { get; set; }

    public WeaponRepairPanelModel()
    {
    }
}
