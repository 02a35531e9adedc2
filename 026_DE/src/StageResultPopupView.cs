/*
 * Holds references to the parts of a stage-result popup: a root and contents hierarchy, a scroll
 * view, six CanvasGroup sections each paired with a GameObject array, a confirm area, a title and
 * a skip button. Each field is public and is also exposed through a get-only property that returns
 * that same field unchanged, so both always give the same object. The class assigns none of them
 * itself and has no methods, so other code fills in the references and drives the popup.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class StageResultPopupView : View
{
    // Fields
    public GameObject root = null;
    public GameObject contents = null;
    public GameObject body = null;
    public ScrollRect scrollView = null;
    public GameObject viewport = null;
    public GameObject content = null;
    public CanvasGroup exp = null;
    /// <summary>
    /// Unlike the fields around it, this has no initializer, but as an unassigned reference it is
    /// still null until set, so readers of Exp_List must handle null just as they do for Exp.
    /// </summary>
    public Il2CppReferenceArray<GameObject> exp_List;
    public CanvasGroup gainedGoods = null;
    public Il2CppReferenceArray<GameObject> gainedGoods_List;
    public CanvasGroup lostGoods = null;
    public Il2CppReferenceArray<GameObject> lostGoods_List;
    public CanvasGroup paradox = null;
    public Il2CppReferenceArray<GameObject> paradox_List;
    public CanvasGroup player = null;
    public Il2CppReferenceArray<GameObject> player_List;
    public CanvasGroup quest = null;
    public Il2CppReferenceArray<GameObject> quest_List;
    public GameObject bottom = null;
    public GameObject confirm = null;
    /// <summary>
    /// This button reference is stored apart from the confirm GameObject, and nothing here checks
    /// that one belongs to the other.
    /// </summary>
    public Button confirm_Button = null;
    public TextMeshProUGUI pressAnyKey = null;
    public CanvasGroup title = null;
    public TextMeshProUGUI titleText = null;
    public Button skipButton = null;

    // Properties
    public GameObject Root {
        // The properties only read, so changing a reference means assigning the public field, and
        // the property then returns the new value.
        get => root;
    }

    public GameObject Contents {
        get => contents;
    }

    public GameObject Body {
        get => body;
    }

    public ScrollRect ScrollView {
        get => scrollView;
    }

    public GameObject Viewport {
        get => viewport;
    }

    public GameObject Content {
        get => content;
    }

    public CanvasGroup Exp {
        get => exp;
    }

    public Il2CppReferenceArray<GameObject> Exp_List {
        get => exp_List;
    }

    public CanvasGroup GainedGoods {
        get => gainedGoods;
    }

    public Il2CppReferenceArray<GameObject> GainedGoods_List {
        get => gainedGoods_List;
    }

    public CanvasGroup LostGoods {
        get => lostGoods;
    }

    public Il2CppReferenceArray<GameObject> LostGoods_List {
        get => lostGoods_List;
    }

    public CanvasGroup Paradox {
        get => paradox;
    }

    public Il2CppReferenceArray<GameObject> Paradox_List {
        get => paradox_List;
    }

    public CanvasGroup Player {
        get => player;
    }

    public Il2CppReferenceArray<GameObject> Player_List {
        get => player_List;
    }

    public CanvasGroup Quest {
        get => quest;
    }

    public Il2CppReferenceArray<GameObject> Quest_List {
        get => quest_List;
    }

    public GameObject Bottom {
        get => bottom;
    }

    public GameObject Confirm {
        get => confirm;
    }

    public Button Confirm_Button {
        get => confirm_Button;
    }

    public TextMeshProUGUI PressAnyKey {
        get => pressAnyKey;
    }

    public CanvasGroup Title {
        get => title;
    }

    public TextMeshProUGUI TitleText {
        get => titleText;
    }

    public Button SkipButton {
        // Like every other reference here, this is null until assigned, so code using SkipButton
        // needs the field set first.
        get => skipButton;
    }
}
