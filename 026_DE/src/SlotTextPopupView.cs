/*
 * Holds references to the parts of a popup: a message, an optional item slot with its name and
 * goods slot, and cancel and confirm buttons. Each element is a public field, which Unity
 * serializes so it can be set in the editor, paired with a read-only property that returns that
 * same field. The class has no logic, so clicks and text are handled outside it.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public class SlotTextPopupView : View
{
    public SlotTextPopupView() { }

    // BACKGROUND
    public Button background;

    /// <summary>
    /// The property has no setter, but reassigning the public field changes what it returns.
    /// </summary>
    public Button Background => background;


    // CONTENTS
    public GameObject contents;

    public GameObject Contents => contents;


    // BODY
    public GameObject body;

    public GameObject Body => body;


    // ADDITIONAL MESSAGE
    public TextMeshProUGUI additionalMessage;

    public TextMeshProUGUI AdditionalMessage => additionalMessage;


    // SLOT line
    public Image line;

    public Image Line => line;


    // MESSAGE
    public TextMeshProUGUI Message => message;

    /// <summary>
    /// The field being declared after its property makes no difference, since the property reads
    /// the field on each call.
    /// </summary>
    public TextMeshProUGUI message;


    // BUTTONS
    public GameObject buttons;

    public GameObject Buttons => buttons;


    // CANCEL
    public GameObject cancel;

    public GameObject Cancel => cancel;


    // CANCEL BUTTON
    public Button cancel_Button;

    public Button Cancel_Button => cancel_Button;


    // CONFIRM
    public GameObject confirm;

    public GameObject Confirm => confirm;


    // CONFIRM BUTTON
    public Button confirm_Button;

    public Button Confirm_Button => confirm_Button;


    // ITEM SLOT
    public GameObject itemSlot;

    public GameObject ItemSlot => itemSlot;


    // ITEM SLOT's BACKGROUND
    public Image BG => bG;

    public Image bG;


    // GOODS SLOT
    public InventoryGoodsSlotPresenter goodsSlot;

    /// <summary>
    /// This is typed as a presenter rather than a GameObject, so callers work with it through that
    /// presenter's members.
    /// </summary>
    public InventoryGoodsSlotPresenter GoodsSlot => goodsSlot;


    // NAME of ITEM
    public TextMeshProUGUI nameText;

    public TextMeshProUGUI NameText => nameText;
}
