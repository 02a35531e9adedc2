/*
 * Holds references to the UI pieces of one shop product slot: a button, images, text fields, three
 * groups that each pair an object with an icon and a value text, and an inventory goods slot
 * presenter. Each field is paired with a read-only property that returns the same reference.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MibeVik.Mvp;
using Cysharp.Threading.Tasks;
using De.Scenes;


public partial class ShopProductSlotView : View
{
    /// <summary>
    /// Public fields on this component are serialized by Unity, so they can be assigned in the
    /// Inspector.
    /// </summary>
    public Button button;
    public Image normal;
    public GameObject coin;
    public Image coin_Icon;
    public TextMeshProUGUI coin_Value;
    public GameObject gold;
    public Image gold_Icon;
    public TextMeshProUGUI gold_Value;
    public InventoryGoodsSlotPresenter goodsSlot;
    public GameObject item;
    public GameObject item_Element;
    public Image item_Icon;
    public TextMeshProUGUI item_Value;
    public Image line;
    public Image newTag;
    public TextMeshProUGUI text;
    public TextMeshProUGUI textStock;

    /// <summary>
    /// These properties only read the fields, so assigning through them is impossible.
    /// </summary>
    public Button Button => button;
    public Image Normal => normal;
    public GameObject Coin => coin;
    public Image Coin_Icon => coin_Icon;
    public TextMeshProUGUI Coin_Value => coin_Value;
    public GameObject Gold => gold;
    public Image Gold_Icon => gold_Icon;
    public TextMeshProUGUI Gold_Value => gold_Value;
    public InventoryGoodsSlotPresenter GoodsSlot => goodsSlot;
    public GameObject Item => item;
    public GameObject Item_Element => item_Element;
    public Image Item_Icon => item_Icon;
    public TextMeshProUGUI Item_Value => item_Value;
    public Image Line => line;
    public Image NewTag => newTag;
    public TextMeshProUGUI Text => text;
    public TextMeshProUGUI TextStock => textStock;
}
