/*
 * Holds references to the widgets of a lounge filter popup and hands them out through read-only
 * properties, with no behaviour of its own. Each property returns its backing field directly, so
 * callers get the same object the field holds, and a null field yields null. The fields are public
 * as well, so the properties do not block assignment; whatever is set on a field is what the
 * matching property returns next. The widgets form an area-block toggle, four difficulty options,
 * a minimum host level control, ping toggles, a show-playing toggle, and reset, cancel and confirm
 * buttons.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class LoungeFilterPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Parameterless constructor that adds nothing beyond the base View constructor.
    /// </summary>
    public LoungeFilterPopupView() { }

    /// <summary>
    /// Binds this managed object to an existing IL2CPP instance at the given pointer, the usual
    /// Il2CppInterop constructor form; the pointer goes straight to the base class unchanged.
    /// </summary>
    public LoungeFilterPopupView(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Button behind the popup contents; this class attaches no click handler to it or to any other
    /// button.
    /// </summary>
    public UnityEngine.UI.Button background;
    public UnityEngine.GameObject contents;
    public UnityEngine.GameObject body;
    public UnityEngine.GameObject loungeInfo;
    public UnityEngine.GameObject blockOtherArea;
    /// <summary>
    /// The row object and its Toggle are kept in separate fields, so showing or hiding the row and
    /// reading the toggle state go through different references.
    /// </summary>
    public UnityEngine.UI.Toggle blockOtherArea_Toggle;
    public UnityEngine.GameObject loungeDifficulty;
    /// <summary>
    /// Each difficulty option is a triple of row object, label text and toggle; Junior, Story and
    /// Veteran below follow the same Classic layout.
    /// </summary>
    public UnityEngine.GameObject loungeDifficulty_Classic;
    public TMPro.TextMeshProUGUI loungeDifficulty_Classic_Text;
    public UnityEngine.UI.Toggle loungeDifficulty_Classic_Toggle;
    public UnityEngine.GameObject loungeDifficulty_Junior;
    public TMPro.TextMeshProUGUI loungeDifficulty_Junior_Text;
    public UnityEngine.UI.Toggle loungeDifficulty_Junior_Toggle;
    public UnityEngine.GameObject loungeDifficulty_Story;
    public TMPro.TextMeshProUGUI loungeDifficulty_Story_Text;
    public UnityEngine.UI.Toggle loungeDifficulty_Story_Toggle;
    public UnityEngine.GameObject loungeDifficulty_Veteran;
    public TMPro.TextMeshProUGUI loungeDifficulty_Veteran_Text;
    public UnityEngine.UI.Toggle loungeDifficulty_Veteran_Toggle;
    /// <summary>
    /// Minimum host level uses a slider, a level label and down and up buttons; nothing in this
    /// class keeps the label, slider and buttons in step.
    /// </summary>
    public UnityEngine.GameObject minHostLevel;
    public UnityEngine.UI.Button minHostLevel_DownButton;
    public TMPro.TextMeshProUGUI minHostLevel_LevelText;
    public UnityEngine.UI.Slider minHostLevel_Slider;
    public UnityEngine.UI.Button minHostLevel_UpButton;
    public UnityEngine.GameObject ping;
    /// <summary>
    /// Unlike the other toggle fields, the entries are GameObjects rather than Toggle components,
    /// and the array length is whatever the assigner gave it.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> ping_Toggles;
    public UnityEngine.GameObject showPlayingLounge;
    public UnityEngine.UI.Toggle showPlayingLounge_Toggle;
    /// <summary>
    /// Reset row and its button; as with the other rows, the object and the control are stored
    /// apart.
    /// </summary>
    public UnityEngine.GameObject reset;
    public UnityEngine.UI.Button reset_Button;
    /// <summary>
    /// Container object for the cancel and confirm rows declared after it.
    /// </summary>
    public UnityEngine.GameObject btnGroup;
    public UnityEngine.GameObject cancel;
    public UnityEngine.UI.Button cancel_Button;
    public UnityEngine.GameObject confirm;
    public UnityEngine.UI.Button confirm_Button;

    /// <summary>
    /// The getters below mirror the fields one for one, in the same order, and each returns its
    /// field without a check or a copy.
    /// </summary>
    public UnityEngine.UI.Button Background {
        get {
            return this.background;
        }
    }
    public UnityEngine.GameObject Contents {
        get {
            return this.contents;
        }
    }
    public UnityEngine.GameObject Body {
        get {
            return this.body;
        }
    }
    public UnityEngine.GameObject LoungeInfo {
        get {
            return this.loungeInfo;
        }
    }
    public UnityEngine.GameObject BlockOtherArea {
        get {
            return this.blockOtherArea;
        }
    }
    public UnityEngine.UI.Toggle BlockOtherArea_Toggle {
        get {
            return this.blockOtherArea_Toggle;
        }
    }
    public UnityEngine.GameObject LoungeDifficulty {
        get {
            return this.loungeDifficulty;
        }
    }
    public UnityEngine.GameObject LoungeDifficulty_Classic {
        get {
            return this.loungeDifficulty_Classic;
        }
    }
    public TMPro.TextMeshProUGUI LoungeDifficulty_Classic_Text {
        get {
            return this.loungeDifficulty_Classic_Text;
        }
    }
    public UnityEngine.UI.Toggle LoungeDifficulty_Classic_Toggle {
        get {
            return this.loungeDifficulty_Classic_Toggle;
        }
    }
    public UnityEngine.GameObject LoungeDifficulty_Junior {
        get {
            return this.loungeDifficulty_Junior;
        }
    }
    public TMPro.TextMeshProUGUI LoungeDifficulty_Junior_Text {
        get {
            return this.loungeDifficulty_Junior_Text;
        }
    }
    public UnityEngine.UI.Toggle LoungeDifficulty_Junior_Toggle {
        get {
            return this.loungeDifficulty_Junior_Toggle;
        }
    }
    public UnityEngine.GameObject LoungeDifficulty_Story {
        get {
            return this.loungeDifficulty_Story;
        }
    }
    public TMPro.TextMeshProUGUI LoungeDifficulty_Story_Text {
        get {
            return this.loungeDifficulty_Story_Text;
        }
    }
    public UnityEngine.UI.Toggle LoungeDifficulty_Story_Toggle {
        get {
            return this.loungeDifficulty_Story_Toggle;
        }
    }
    public UnityEngine.GameObject LoungeDifficulty_Veteran {
        get {
            return this.loungeDifficulty_Veteran;
        }
    }
    public TMPro.TextMeshProUGUI LoungeDifficulty_Veteran_Text {
        get {
            return this.loungeDifficulty_Veteran_Text;
        }
    }
    public UnityEngine.UI.Toggle LoungeDifficulty_Veteran_Toggle {
        get {
            return this.loungeDifficulty_Veteran_Toggle;
        }
    }
    public UnityEngine.GameObject MinHostLevel {
        get {
            return this.minHostLevel;
        }
    }
    public UnityEngine.UI.Button MinHostLevel_DownButton {
        get {
            return this.minHostLevel_DownButton;
        }
    }
    public TMPro.TextMeshProUGUI MinHostLevel_LevelText {
        get {
            return this.minHostLevel_LevelText;
        }
    }
    public UnityEngine.UI.Slider MinHostLevel_Slider {
        get {
            return this.minHostLevel_Slider;
        }
    }
    public UnityEngine.UI.Button MinHostLevel_UpButton {
        get {
            return this.minHostLevel_UpButton;
        }
    }
    public UnityEngine.GameObject Ping {
        get {
            return this.ping;
        }
    }
    /// <summary>
    /// Returns the same array wrapper the field holds, so element changes made through it are seen
    /// through the field too.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> Ping_Toggles {
        get {
            return this.ping_Toggles;
        }
    }
    public UnityEngine.GameObject ShowPlayingLounge {
        get {
            return this.showPlayingLounge;
        }
    }
    public UnityEngine.UI.Toggle ShowPlayingLounge_Toggle {
        get {
            return this.showPlayingLounge_Toggle;
        }
    }
    public UnityEngine.GameObject Reset {
        get {
            return this.reset;
        }
    }
    public UnityEngine.UI.Button Reset_Button {
        get {
            return this.reset_Button;
        }
    }
    public UnityEngine.GameObject BtnGroup {
        get {
            return this.btnGroup;
        }
    }
    public UnityEngine.GameObject Cancel {
        get {
            return this.cancel;
        }
    }
    public UnityEngine.UI.Button Cancel_Button {
        get {
            return this.cancel_Button;
        }
    }
    public UnityEngine.GameObject Confirm {
        get {
            return this.confirm;
        }
    }
    /// <summary>
    /// Last accessor; adding a widget means a new field plus a matching getter in this same form.
    /// </summary>
    public UnityEngine.UI.Button Confirm_Button {
        get {
            return this.confirm_Button;
        }
    }
}
