/*
 * Holds a panel's event streams and reactive state: subjects for slot enter, exit and click and
 * for the confirm button, plus the current goods, an invalid flag, a slot model and a title.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

/// <summary>
/// 登録済みアイテムの使用 PanelのModel
/// </summary>
public class RegisterItemUsedPanelModel : BasePanelModel
{
    /// <summary>
    /// スロットのEnterイベント
    /// </summary>
    public Subject<GoodsSlotModel> OnSlotEnter;

    /// <summary>
    /// スロットのExitイベント
    /// </summary>
    public Subject<GoodsSlotModel> OnSlotExit;
    /// <summary>
    /// Unit carries no payload, so subscribers learn only that a click happened.
    /// </summary>
    public Subject<Unit> OnConfirmButtonClick;
    public Subject<Unit> OnSlotClick;

    public ReactiveProperty<Goods> RxGoods;
    public ReactiveProperty<bool> RxIsInvalid;

    public GoodsSlotModel SlotModel { get; set; }

    public string Title;

    public void SetGoods(Goods goods) { }
    public void Clear() { }
}
