/*
 * Holds the inspector-assigned UI pieces of one slot (a button, images, text labels, two groups of
 * objects and a nested goods-slot presenter) and exposes each through a read-only property.
 * Nothing here sets or changes these references; other code reads them to fill in and show the
 * slot.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using TMPro;
using De.Scenes;

public class LostItemSlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Every field is private and assigned only through the Unity inspector, so a slot left empty
    /// there makes its getter return null.
    /// </summary>
    [SerializeField]
    private UnityEngine.UI.Button button;

    [SerializeField]
    private UnityEngine.UI.Image normal;

    /// <summary>
    /// Coin and gold are whole GameObjects rather than components, so callers can show or hide each
    /// group at once with SetActive.
    /// </summary>
    [SerializeField]
    private GameObject coin;

    [SerializeField]
    private UnityEngine.UI.Image coin_Icon;

    [SerializeField]
    private TextMeshProUGUI coin_Value;

    [SerializeField]
    private TextMeshProUGUI dayCount;

    [SerializeField]
    private UnityEngine.GameObject gold;

    [SerializeField]
    private UnityEngine.UI.Image gold_Icon;

    [SerializeField]
    private TextMeshProUGUI gold_Value;

    /// <summary>
    /// This reference is a presenter rather than a UI element, so callers drive the nested goods
    /// slot through its own logic.
    /// </summary>
    [SerializeField]
    private InventoryGoodsSlotPresenter goodsSlot;

    [SerializeField]
    private UnityEngine.UI.Image line;

    [SerializeField]
    private TextMeshProUGUI text;

    /// <summary>
    /// The getters stop callers from swapping the references, but callers can still change the
    /// returned components, such as their text or sprite.
    /// </summary>
    public UnityEngine.UI.Button Button
    {
        get
        {
            return button;
        }
    }

    public UnityEngine.UI.Image Normal
    {
        get
        {
            return normal;
        }
    }

    public GameObject Coin
    {
        get
        {
            return coin;
        }
    }

    public UnityEngine.UI.Image Coin_Icon
    {
        get
        {
            return coin_Icon;
        }
    }

    public TextMeshProUGUI Coin_Value
    {
        get
        {
            return coin_Value;
        }
    }

    public TextMeshProUGUI DayCount
    {
        get
        {
            return dayCount;
        }
    }

    public UnityEngine.GameObject Gold
    {
        get
        {
            return gold;
        }
    }

    public UnityEngine.UI.Image Gold_Icon
    {
        get
        {
            return gold_Icon;
        }
    }

    public TextMeshProUGUI Gold_Value
    {
        get
        {
            return gold_Value;
        }
    }

    public InventoryGoodsSlotPresenter GoodsSlot
    {
        get
        {
            return goodsSlot;
        }
    }

    public UnityEngine.UI.Image Line
    {
        get
        {
            return line;
        }
    }

    public TextMeshProUGUI Text
    {
        get
        {
            return text;
        }
    }
}
