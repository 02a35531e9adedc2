/*
 * Exposes the slot's serialized goods-slot presenter and amount text so the presenter can fill
 * them in.
 */
using MibeVik;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class MaterialSlotView : View
{
    [SerializeField] private GoodsSlotPresenter goodsSlot;
    [SerializeField] private TextMeshProUGUI textCount;

    public GoodsSlotPresenter GoodsSlot => goodsSlot;
    public TextMeshProUGUI TextCount => textCount;
}
