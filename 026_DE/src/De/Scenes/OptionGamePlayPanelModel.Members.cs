// The members of OptionGamePlayPanelModel that OptionGamePlayPanelPresenter writes and the generated copy does not
// list: native fields of the same names, looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UniRx;

namespace De.Scenes;

public partial class OptionGamePlayPanelModel
{
    /// <summary>
    /// Each pointer is resolved once, at type initialisation: the class is found by assembly and
    /// name, then the field by name. The class lookup repeats for each of the eight fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSectionIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentSectionIndex");
    private static readonly IntPtr NativeFieldInfoPtr_CurrentAimSupportOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentAimSupportOn");
    private static readonly IntPtr NativeFieldInfoPtr_CurrentAutoAttackOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentAutoAttackOn");
    private static readonly IntPtr NativeFieldInfoPtr_CurrentLockMouseOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentLockMouseOn");
    private static readonly IntPtr NativeFieldInfoPtr_CurrentRstickAttackOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentRstickAttackOn");
    private static readonly IntPtr NativeFieldInfoPtr_CurrentAimLineOn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "CurrentAimLineOn");
    private static readonly IntPtr NativeFieldInfoPtr_PadSensitivityPercent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "PadSensitivityPercent");
    private static readonly IntPtr NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelModel"), "Run");

    /// <summary>
    /// Returns the ReactiveProperty held in the native field, not its value. A presenter changes a
    /// setting by assigning its Value, which notifies the property's subscribers. The property
    /// itself has no setter, so it cannot be replaced.
    /// </summary>
    public ReactiveProperty<int> CurrentSectionIndex => NativeMember.Object<ReactiveProperty<int>>(this, NativeFieldInfoPtr_CurrentSectionIndex);

    /// <summary>
    /// The five bool toggles below follow the same pattern: each reads its own native field, and
    /// they share no state.
    /// </summary>
    public ReactiveProperty<bool> CurrentAimSupportOn => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_CurrentAimSupportOn);

    public ReactiveProperty<bool> CurrentAutoAttackOn => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_CurrentAutoAttackOn);

    public ReactiveProperty<bool> CurrentLockMouseOn => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_CurrentLockMouseOn);

    public ReactiveProperty<bool> CurrentRstickAttackOn => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_CurrentRstickAttackOn);

    public ReactiveProperty<bool> CurrentAimLineOn => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_CurrentAimLineOn);

    /// <summary>
    /// The float is handed back as the model stores it; nothing here scales or clamps it.
    /// </summary>
    public ReactiveProperty<float> PadSensitivityPercent => NativeMember.Object<ReactiveProperty<float>>(this, NativeFieldInfoPtr_PadSensitivityPercent);

    /// <summary>
    /// The ERun type comes from the GameCommon.Enum namespace imported at the top of the file.
    /// </summary>
    public ReactiveProperty<ERun> Run => NativeMember.Object<ReactiveProperty<ERun>>(this, NativeFieldInfoPtr_Run);
}
