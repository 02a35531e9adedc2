using UniRx;
using UnityEngine;
using GameCommon.Data;
using GameCommon.Table;
using De.Scenes.MVP_Base;


/// <summary>
/// Battle_InGame
/// ŪíŽžšŠžŪ―Š ŽŠļŪ IO ÃģļŪ
/// - ŪíŽžšŠžŪ―Š šŪļŽŠŽŽÏŽ―ŽūŽĨž ŽģīŽŊÚ― ŽģīŽžÍ°ū Calc_UI_GoodsŪ īŪýīŪ­ŽĨž ŽŊļŽŠĐžŧŋŽ`žŧž Ïīž īŽĪ.
/// </summary>
public class ScrapPanelModel : BasePanelModel
{
    /* Fields */

    public Subject<InventoryGoodsSlotModel> OnScrapSlotEnter = new Subject<InventoryGoodsSlotModel>();   // ž―žĐ― ```ÏĪtäü
    /// <summary>
    /// Slot events pass the hovered slot's model so listeners know which slot the pointer entered
    /// or left.
    /// </summary>
    public Subject<InventoryGoodsSlotModel> OnScrapSlotExit = new Subject<InventoryGoodsSlotModel>();    // ž―žĐ― ëŽđ
    public Subject<Unit> OnScrapButtonClick = new Subject<Unit>();
    public Subject<Unit> OnScrapSlotClick = new Subject<Unit>();

    public ReactiveProperty<TScrap> RxScrapData = new ReactiveProperty<TScrap>(null);   //Scrap ŧŧšÎļķŋŧžŧ ŧŽ―ý Ί°ŧęšš ÆÄŋŽÆŪŧŽđŊ ŧżŧšŧŮ―Ãðß īŪÚýīŪ­
    public ReactiveProperty<long> RxScrapCount = new ReactiveProperty<long>(0);         //Scrap ŧŧšÎļķŋŧžŧ ŧŽ―ý Ί°ŧęšš ÆÄŋŽÆŪŧŽđŊ ŧżŧšŧŮ―Ãðß īŪÚýīŪ­
    /// <summary>
    /// Starts true so the panel treats the action as invalid until a scrap entry is chosen; Clear
    /// sets it back to true.
    /// </summary>
    public ReactiveProperty<bool> RxIsInvalid = new ReactiveProperty<bool>(true);      //īŪÚýīŪ­

    public InventoryGoodsSlotModel ScrapSlotModel { get; set; }

    public Goods RegisteredGoods { get; private set; } = null;

    /* Methods */

    //Item īŪýīŪ­
    public void Clear()
    {
        // Clear resets to the same values the fields start with: no goods, null table entry, count
        // zero, invalid.
        RegisteredGoods = null;
        // The slot model may be unset before any item is chosen, so it is cleared only when
        // present.
        ScrapSlotModel?.Clear();

        RxScrapData.Value = null;
        RxScrapCount.Value = 0;
        RxIsInvalid.Value = true;
    }
};
