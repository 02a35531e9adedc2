/*
 * Holds references to the parts of a popup: a clickable background, a body with coin and gold
 * amounts each shown as an icon plus text, a description text, cancel and confirm buttons, and a
 * title with main and sub text. Each field is paired with a read-only property that returns it
 * unchanged.
 */
using MibeVik;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using View = MibeVik.Mvp.View;

/// <summary>
/// 소모 재화 확인 팝업
/// </summary>
public partial class ConsumeConfirmPopupView : View
{
    public Button background;
    public GameObject contents;
    public GameObject body;
    /// <summary>
    /// Coin and gold each pair a container GameObject with its own icon and text, so either group
    /// can be switched off without touching the other.
    /// </summary>
    public GameObject coin;
    public Image coin_Icon;
    public TextMeshProUGUI coin_Text;
    public TextMeshProUGUI desc;
    public GameObject gold;
    public Image gold_Icon;
    public TextMeshProUGUI gold_Text;
    public GameObject buttons;
    /// <summary>
    /// Cancel and confirm are containers; the clickable components are the separate _Button fields.
    /// </summary>
    public GameObject cancel;
    public Button cancel_Button;
    public GameObject confirm;
    public Button confirm_Button;
    public GameObject top;
    public GameObject title;
    public TextMeshProUGUI title_SubText;
    public TextMeshProUGUI title_Text;

    /// <summary>
    /// Each property only forwards the field above it, so assigning a different reference to a
    /// field changes what its property returns.
    /// </summary>
    public Button Background => background;
    public GameObject Contents => contents;
    public GameObject Body => body;
    public GameObject Coin => coin;
    public Image Coin_Icon => coin_Icon;
    public TextMeshProUGUI Coin_Text => coin_Text;
    public TextMeshProUGUI Desc => desc;
    public GameObject Gold => gold;
    public Image Gold_Icon => gold_Icon;
    public TextMeshProUGUI Gold_Text => gold_Text;
    public GameObject Buttons => buttons;
    public GameObject Cancel => cancel;
    public Button Cancel_Button => cancel_Button;
    public GameObject Confirm => confirm;
    public Button Confirm_Button => confirm_Button;
    public GameObject Top => top;
    public GameObject Title => title;
    public TextMeshProUGUI Title_SubText => title_SubText;
    public TextMeshProUGUI Title_Text => title_Text;
}
