/*
 * Exposes the native LoungeFilterPopupView's controls, gamepad navigation list, two static font
 * sizes and five native methods to the presenter. The handles for fields and methods are resolved
 * by name during type initialization, through the Field helper and GetIl2CppMethod. Object fields
 * are read fresh on each access through NativeMember.Object. Value-type arguments are passed as
 * the address of the parameter, and reference arguments as native object pointers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

/// <summary>The members of De.Scenes.dll's LoungeFilterPopupView that LoungeFilterPopupPresenter calls and the view does
/// not list (wrapper style, looked up by name): its controls, its gamepad navigation list and the methods that redraw
/// it.</summary>
public partial class LoungeFilterPopupView
{
    /// <summary>
    /// The static field initializers below run before this body, in textual order. They do not need
    /// the stored pointer because they go through Klass.
    /// </summary>
    static LoungeFilterPopupView()
    {
        Il2CppClassPointerStore<LoungeFilterPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeFilterPopupView");
    }

    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeFilterPopupView");

    /// <summary>
    /// This is shorthand, so each handle below differs only in the native field name.
    /// </summary>
    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(Klass, name);

    private static readonly IntPtr NativeFieldInfoPtr__minHostLevelValueText = Field("_minHostLevelValueText");
    private static readonly IntPtr NativeFieldInfoPtr__difficultyToggleList = Field("_difficultyToggleList");
    private static readonly IntPtr NativeFieldInfoPtr__pingToggleList = Field("_pingToggleList");
    private static readonly IntPtr NativeFieldInfoPtr__gamePadNavItemList = Field("_gamePadNavItemList");
    private static readonly IntPtr NativeFieldInfoPtr__blockOtherAreaToggle = Field("_blockOtherAreaToggle");
    private static readonly IntPtr NativeFieldInfoPtr__resetButton = Field("_resetButton");
    private static readonly IntPtr NativeFieldInfoPtr__confirmButton = Field("_confirmButton");
    private static readonly IntPtr NativeFieldInfoPtr__cancelButton = Field("_cancelButton");
    private static readonly IntPtr NativeFieldInfoPtr__minHostLevelUpButton = Field("_minHostLevelUpButton");
    private static readonly IntPtr NativeFieldInfoPtr__minHostLevelDownButton = Field("_minHostLevelDownButton");
    private static readonly IntPtr NativeFieldInfoPtr__minHostLevelSlider = Field("_minHostLevelSlider");
    /// <summary>
    /// These two are static native fields. The float getters read them through
    /// il2cpp_field_static_get_value, not through an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MIN_HOST_LEVEL_FONT_SIZE = Field("DEFAULT_MIN_HOST_LEVEL_FONT_SIZE");
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_NUMBER_AND_FONT_SIZE = Field("DEFAULT_NUMBER_AND_FONT_SIZE");

    /// <summary>
    /// The method is matched by its parameter type names. AddNavigation below fills the IEnumerable
    /// parameter with a native Toggle array built from the managed group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddNavigation = IL2CPP.GetIl2CppMethod(Klass, false, "AddNavigation", "System.Void", "UnityEngine.UI.Toggle", "System.Collections.Generic.IEnumerable<UnityEngine.UI.Toggle>");
    private static readonly IntPtr NativeMethodInfoPtr_RefreshGamePad = IL2CPP.GetIl2CppMethod(Klass, false, "RefreshGamePad", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDifficultyToggle = IL2CPP.GetIl2CppMethod(Klass, false, "UpdateDifficultyToggle", "System.Void", "GameCommon.Enum.ERoomDifficulty");
    private static readonly IntPtr NativeMethodInfoPtr_DiffPingToggle = IL2CPP.GetIl2CppMethod(Klass, false, "DiffPingToggle", "System.Void", "System.Boolean");
    /// <summary>
    /// This handle is the getter of a native property, looked up with Component as its return type;
    /// MinHostLevelTween wraps what it returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinHostLevelTween = IL2CPP.GetIl2CppMethod(Klass, false, "get_MinHostLevelTween", "UnityEngine.Component");

    /// <summary>
    /// Each read goes through NativeMember.Object on this instance's field, so the caller gets
    /// whatever control the native view holds at that moment.
    /// </summary>
    public TMPro.TextMeshProUGUI _minHostLevelValueText => NativeMember.Object<TMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr__minHostLevelValueText);
    public Il2CppReferenceArray<Toggle> _difficultyToggleList => NativeMember.Object<Il2CppReferenceArray<Toggle>>(this, NativeFieldInfoPtr__difficultyToggleList);
    public Il2CppReferenceArray<Toggle> _pingToggleList => NativeMember.Object<Il2CppReferenceArray<Toggle>>(this, NativeFieldInfoPtr__pingToggleList);
    /// <summary>
    /// This is a native generic List, not a System.Collections.Generic one, so callers work with it
    /// through Il2CppSystem's list members.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GamePadNavObject> _gamePadNavItemList => NativeMember.Object<Il2CppSystem.Collections.Generic.List<GamePadNavObject>>(this, NativeFieldInfoPtr__gamePadNavItemList);
    public Toggle _blockOtherAreaToggle => NativeMember.Object<Toggle>(this, NativeFieldInfoPtr__blockOtherAreaToggle);
    public Button _resetButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr__resetButton);
    public Button _confirmButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr__confirmButton);
    public Button _cancelButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr__cancelButton);
    public Button _minHostLevelUpButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr__minHostLevelUpButton);
    public Button _minHostLevelDownButton => NativeMember.Object<Button>(this, NativeFieldInfoPtr__minHostLevelDownButton);
    public Slider _minHostLevelSlider => NativeMember.Object<Slider>(this, NativeFieldInfoPtr__minHostLevelSlider);

    /// <summary>The font sizes of the "No Limit" label and of the level number (native static fields).</summary>
    public static unsafe float DEFAULT_MIN_HOST_LEVEL_FONT_SIZE { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MIN_HOST_LEVEL_FONT_SIZE, &value); return value; } }
    public static unsafe float DEFAULT_NUMBER_AND_FONT_SIZE { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_NUMBER_AND_FONT_SIZE, &value); return value; } }

    /// <summary>The tween of the host-level slider.</summary>
    public Component MinHostLevelTween => NativeMember.Wrap<Component>(NativeMember.Call(NativeMethodInfoPtr_get_MinHostLevelTween, this));

    /// <summary>Adds the toggle to the gamepad navigation among its group (handed over as a native array).</summary>
    public void AddNavigation(Toggle toggle, IEnumerable<Toggle> group) =>
        NativeMember.Call(NativeMethodInfoPtr_AddNavigation, this, IL2CPP.Il2CppObjectBaseToPtr(toggle), IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<Toggle>(group.ToArray())));

    public void RefreshGamePad() => NativeMember.Call(NativeMethodInfoPtr_RefreshGamePad, this);

    /// <summary>
    /// The enum goes as the address of the parameter's local copy, so the native method reads its
    /// underlying value from this call's frame.
    /// </summary>
    public unsafe void UpdateDifficultyToggle(GameCommon.Enum.ERoomDifficulty difficulty) => NativeMember.Call(NativeMethodInfoPtr_UpdateDifficultyToggle, this, (IntPtr)(&difficulty));

    /// <summary>
    /// The flag is passed the same way, by address. The presenter writes DiffCountry as false for
    /// ping toggle index 0 and as true for any other index.
    /// </summary>
    public unsafe void DiffPingToggle(bool diffCountry) => NativeMember.Call(NativeMethodInfoPtr_DiffPingToggle, this, (IntPtr)(&diffCountry));
}
