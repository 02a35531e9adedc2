/*
 * Holds references to the parts of a dialog popup: a background button with gradient and gray
 * dimmer images, a speaker area with message and name texts, page buttons, selection and key
 * objects, portraits in three slots, and a user info strip for currency and experience. The class
 * has no logic of its own. Its fields are public, so the scene or other code fills them in. A
 * matching set of read-only properties hands each reference back to callers.
 */
using UnityEngine;
using UnityEngine.UI;
using MibeVik;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

#nullable enable
public class DialogPopupView : View
{
    public UnityEngine.UI.Button background;
    public UnityEngine.UI.Image background_Gradient;
    public UnityEngine.UI.Image background_GrayDimmer;
    public GameObject contents;

    /// <summary>
    /// A CanvasGroup affects the whole subtree under its object, so this one reference can cover
    /// many of the elements listed here.
    /// </summary>
    public CanvasGroup pivot;

    #region navi UI

    /// <summary> 뒤에 표시되는 이미지 묶음 </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> backImages;

    public GameObject dim;
    public UnityEngine.UI.Image frame;
    public TextMeshProUGUI message;
    public TextMeshProUGUI name;
    public TextMeshProUGUI namePlayer;
    public GameObject navi;
    public GameObject pageButton;
    public UnityEngine.UI.Button pageButton_NextPageButton;
    public UnityEngine.UI.Button pageButton_PrevPageButton;
    /// <summary>
    /// Each array is a fixed list of objects. Nothing in this class reads or changes it.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> selections;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> frontImages;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> keys;
    /// <summary>
    /// This object is the parent for the three speaker slots below. Each slot has its own
    /// GameObject and a portrait Image.
    /// </summary>
    public GameObject speakers;
    public GameObject center;
    public UnityEngine.UI.Image center_Portrait;
    public GameObject left;
    public UnityEngine.UI.Image left_Portrait;
    public GameObject right;
    public UnityEngine.UI.Image right_Portrait;

    #endregion

    public GameObject userInfo;

    /// <summary>
    /// The currency and experience groups have the same layout: a container, an info object and a
    /// text field that shows the value.
    /// </summary>
    public GameObject currency;

    public GameObject currency_Info;
    public TextMeshProUGUI currency_Text;

    public GameObject exp;

    public GameObject exp_Info;
    public TextMeshProUGUI exp_Text;

    #region Native Properties

    /// <summary>
    /// Each property returns its field as it is, with no check. If a field was never assigned, its
    /// property returns null.
    /// </summary>
    public Button Background => background;
    public Image Background_Gradient => background_Gradient;
    public Image Background_GrayDimmer => background_GrayDimmer;
    public GameObject Contents => contents;
    public CanvasGroup Pivot => pivot;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> BackImages => backImages;
    public GameObject Dim => dim;
    public Image Frame => frame;
    public TextMeshProUGUI Message => message;
    public TextMeshProUGUI Name => name;
    public TextMeshProUGUI NamePlayer => namePlayer;
    public GameObject Navi => navi;
    public GameObject PageButton => pageButton;
    public Button PageButton_NextPageButton => pageButton_NextPageButton;
    public Button PageButton_PrevPageButton => pageButton_PrevPageButton;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> Selections => selections;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> FrontImages => frontImages;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> Keys => keys;
    public GameObject Speakers => speakers;
    public GameObject Center => center;
    public Image Center_Portrait => center_Portrait;
    public GameObject Left => left;
    public Image Left_Portrait => left_Portrait;
    public GameObject Right => right;
    public Image Right_Portrait => right_Portrait;
    public GameObject UserInfo => userInfo;
    public GameObject Currency => currency;
    public GameObject Currency_Info => currency_Info;
    public TextMeshProUGUI Currency_Text => currency_Text;
    public GameObject Exp => exp;
    public GameObject Exp_Info => exp_Info;
    public TextMeshProUGUI Exp_Text => exp_Text;

    #endregion
}
