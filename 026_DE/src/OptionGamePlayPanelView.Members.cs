// The members of OptionGamePlayPanelView that OptionGamePlayPanelPresenter reads and the generated copy does not list:
// native fields of the same names, looked up by name, and the native SelectImage.
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class OptionGamePlayPanelView
{
    /// <summary>
    /// Every handle is looked up by field name on the class named OptionGamePlayPanelView in
    /// De.Scenes.dll. Static initializers run once, in this textual order, when the type is first
    /// initialized, and each name must match the native field exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AimSupportButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimSupportButton");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivityButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "PadSensitivityButton");
    private static readonly IntPtr NativeFieldInfoPtr_AutoAttackButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AutoAttackButton");
    private static readonly IntPtr NativeFieldInfoPtr_LockMouseButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "LockMouseButton");
    private static readonly IntPtr NativeFieldInfoPtr_RstickAttackButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RstickAttackButton");
    private static readonly IntPtr NativeFieldInfoPtr_RunButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RunButton");
    private static readonly IntPtr NativeFieldInfoPtr_AimLineButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimLineButton");
    private static readonly IntPtr NativeFieldInfoPtr_LanguageButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "LanguageButton");
    private static readonly IntPtr NativeFieldInfoPtr_RunToggleButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RunToggleButton");
    private static readonly IntPtr NativeFieldInfoPtr_AimSupportLabel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimSupportLabel");
    private static readonly IntPtr NativeFieldInfoPtr_AutoAttackLabel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AutoAttackLabel");
    private static readonly IntPtr NativeFieldInfoPtr_LockMouseLabel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "LockMouseLabel");
    private static readonly IntPtr NativeFieldInfoPtr_RstickAttackLabel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RstickAttackLabel");
    private static readonly IntPtr NativeFieldInfoPtr_AimLineLabel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimLineLabel");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivityLowText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "PadSensitivityLowText");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivityHighText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "PadSensitivityHighText");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivityHighText2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "PadSensitivityHighText2");
    private static readonly IntPtr NativeFieldInfoPtr_AimSupportIconImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimSupportIconImage");
    private static readonly IntPtr NativeFieldInfoPtr_AutoAttackIconImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AutoAttackIconImage");
    private static readonly IntPtr NativeFieldInfoPtr_LockMouseIconImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "LockMouseIconImage");
    private static readonly IntPtr NativeFieldInfoPtr_RstickAttackIconImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RstickAttackIconImage");
    private static readonly IntPtr NativeFieldInfoPtr_AimLineIconImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "AimLineIconImage");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivitySlider = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "PadSensitivitySlider");
    private static readonly IntPtr NativeFieldInfoPtr_RunToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RunToggle");
    private static readonly IntPtr NativeFieldInfoPtr_RunRoomToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RunRoomToggle");
    private static readonly IntPtr NativeFieldInfoPtr_GridLayoutGamePadNav = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "GridLayoutGamePadNav");
    private static readonly IntPtr NativeFieldInfoPtr_RootTopContent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RootTopContent");
    private static readonly IntPtr NativeFieldInfoPtr_RootBottomContent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView"), "RootBottomContent");

    /// <summary>
    /// These properties are read-only and offer no setter. The view's references change only on the
    /// native side.
    /// </summary>
    public Button AimSupportButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_AimSupportButton);

    public Button PadSensitivityButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_PadSensitivityButton);

    public Button AutoAttackButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_AutoAttackButton);

    public Button LockMouseButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_LockMouseButton);

    public Button RstickAttackButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_RstickAttackButton);

    public Button RunButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_RunButton);

    public Button AimLineButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_AimLineButton);

    public Button LanguageButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_LanguageButton);

    public Button RunToggleButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr_RunToggleButton);

    public TextMeshProUGUI AimSupportLabel => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_AimSupportLabel);

    public TextMeshProUGUI AutoAttackLabel => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_AutoAttackLabel);

    public TextMeshProUGUI LockMouseLabel => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_LockMouseLabel);

    public TextMeshProUGUI RstickAttackLabel => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_RstickAttackLabel);

    public TextMeshProUGUI AimLineLabel => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_AimLineLabel);

    public TextMeshProUGUI PadSensitivityLowText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_PadSensitivityLowText);

    public TextMeshProUGUI PadSensitivityHighText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_PadSensitivityHighText);

    public TextMeshProUGUI PadSensitivityHighText2 => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_PadSensitivityHighText2);

    public Image AimSupportIconImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_AimSupportIconImage);

    public Image AutoAttackIconImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_AutoAttackIconImage);

    public Image LockMouseIconImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_LockMouseIconImage);

    public Image RstickAttackIconImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_RstickAttackIconImage);

    public Image AimLineIconImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_AimLineIconImage);

    public Slider PadSensitivitySlider => NativeMember.Object<Slider>(this, NativeFieldInfoPtr_PadSensitivitySlider);

    public SettingToggle RunToggle => NativeMember.Object<SettingToggle>(this, NativeFieldInfoPtr_RunToggle);

    public SettingToggle RunRoomToggle => NativeMember.Object<SettingToggle>(this, NativeFieldInfoPtr_RunRoomToggle);

    public GridLayoutGamePadNav GridLayoutGamePadNav => NativeMember.Object<GridLayoutGamePadNav>(this, NativeFieldInfoPtr_GridLayoutGamePadNav);

    /// <summary>
    /// This field is read as UnityEvent&lt;BaseEventData&gt;. The type argument must match the
    /// native field's declared type, as nothing in this file checks it.
    /// </summary>
    public UnityEvent<BaseEventData> RootTopContent => NativeMember.Object<UnityEvent<BaseEventData>>(this, NativeFieldInfoPtr_RootTopContent);

    public UnityEvent<BaseEventData> RootBottomContent => NativeMember.Object<UnityEvent<BaseEventData>>(this, NativeFieldInfoPtr_RootBottomContent);

    /// <summary>Shows the image in its on or off look.</summary>
    public unsafe void SelectImage(Image image, bool isOn)
    {
        // There are two slots, one per native parameter, in the order of the type names passed
        // below. A mismatch in count or order hands the wrong value to the native method.
        IntPtr* args = stackalloc IntPtr[2];
        // A null image becomes a zero pointer here rather than throwing, so the native method
        // receives no image.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The bool is passed by the address of the parameter, as value-type arguments are for a
        // runtime invoke. That address stays valid until this method returns, which covers the
        // call.
        args[1] = (IntPtr)(&isOn);
        // The parameter type names follow the order of the args slots and name the overload to
        // call.
        NativeMember.Call<OptionGamePlayPanelView>(this, "SelectImage", "System.Void", (void**)args, "UnityEngine.UI.Image", "System.Boolean");
    }
}
