// The members of DraggingGoodsSlotView that DraggingGoodsSlotPresenter calls and the wrapper does not list: its model
// (View), texts, layout rects and backgrounds (native getters looked up by name).
using TMPro;
using UnityEngine;

namespace De.Scenes;

public partial class DraggingGoodsSlotView
{
    public DraggingPotModel View => NativeMember.Object<DraggingGoodsSlotView, DraggingPotModel>(this, "get_View", "DraggingPotModel");

    public TextMeshProUGUI text => NativeMember.Object<DraggingGoodsSlotView, TextMeshProUGUI>(this, "get_text", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI longText => NativeMember.Object<DraggingGoodsSlotView, TextMeshProUGUI>(this, "get_longText", "TMPro.TextMeshProUGUI");

    public RectTransform amountRect => NativeMember.Object<DraggingGoodsSlotView, RectTransform>(this, "get_amountRect", "UnityEngine.RectTransform");

    public RectTransform backgroundRect => NativeMember.Object<DraggingGoodsSlotView, RectTransform>(this, "get_backgroundRect", "UnityEngine.RectTransform");

    public GameObject backgroundOne => NativeMember.Object<DraggingGoodsSlotView, GameObject>(this, "get_backgroundOne", "UnityEngine.GameObject");

    public GameObject backgroundTwo => NativeMember.Object<DraggingGoodsSlotView, GameObject>(this, "get_backgroundTwo", "UnityEngine.GameObject");
}
