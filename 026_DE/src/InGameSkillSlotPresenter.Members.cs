// InGameSkillSlotPresenter's members that InGamePassiveSkillSlotPresenter calls on its base and the generated class does
// not list: the slot's graphics, gauges and gauge colours, its owner, its bound model and AddDisposable (native fields and
// methods looked up by name), and its nested Event commands (static getters of the nested native class).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public partial class InGameSkillSlotPresenter
{
    /// <summary>
    /// Resolves a field handle by name on the native InGameSkillSlotPresenter class. The class is
    /// looked up again on every call, so the twelve field initializers below make twelve class
    /// lookups during type initialization.
    /// </summary>
    private static IntPtr SlotField(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotPresenter"), name);

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup = SlotField("canvasGroup");
    private static readonly IntPtr NativeFieldInfoPtr_graphics = SlotField("graphics");
    private static readonly IntPtr NativeFieldInfoPtr_levelGraphics = SlotField("levelGraphics");
    private static readonly IntPtr NativeFieldInfoPtr_graphicsImages = SlotField("graphicsImages");
    private static readonly IntPtr NativeFieldInfoPtr_gaugeImage = SlotField("gaugeImage");
    private static readonly IntPtr NativeFieldInfoPtr_passiveGauge = SlotField("passiveGauge");
    private static readonly IntPtr NativeFieldInfoPtr_basicAttackText = SlotField("basicAttackText");
    private static readonly IntPtr NativeFieldInfoPtr_owner = SlotField("owner");
    private static readonly IntPtr NativeFieldInfoPtr_Skill001GaugeColor = SlotField("Skill001GaugeColor");
    private static readonly IntPtr NativeFieldInfoPtr_Skill003GaugeColor = SlotField("Skill003GaugeColor");
    private static readonly IntPtr NativeFieldInfoPtr_Skill004GaugeColor = SlotField("Skill004GaugeColor");
    private static readonly IntPtr NativeFieldInfoPtr_Skill005GaugeColor = SlotField("Skill005GaugeColor");
    /// <summary>
    /// Method handles are matched by name, full return type name and parameter type names.
    /// AddDisposable's parameter is System.IDisposable on the native side, which is why the wrapper
    /// below takes Il2CppSystem.IDisposable and passes its native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BindModel = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotPresenter"), false, "get_BindModel", "InGameSkillSlotModel");
    private static readonly IntPtr NativeMethodInfoPtr_AddDisposable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotPresenter"), false, "AddDisposable", "System.Void", "System.IDisposable");

    /// <summary>
    /// Graphics, gauge and text fields are object references, wrapped from the native field on
    /// every access.
    /// </summary>
    protected CanvasGroup canvasGroup => NativeMember.Object<CanvasGroup>(this, NativeFieldInfoPtr_canvasGroup);

    protected Image graphics => NativeMember.Object<Image>(this, NativeFieldInfoPtr_graphics);

    protected Image levelGraphics => NativeMember.Object<Image>(this, NativeFieldInfoPtr_levelGraphics);

    /// <summary>
    /// graphicsImages is one field that holds a native array of CustomImage, read as a single
    /// Il2CppReferenceArray object.
    /// </summary>
    protected Il2CppReferenceArray<CustomImage> graphicsImages => NativeMember.Object<Il2CppReferenceArray<CustomImage>>(this, NativeFieldInfoPtr_graphicsImages);

    protected Image gaugeImage => NativeMember.Object<Image>(this, NativeFieldInfoPtr_gaugeImage);

    protected CustomImage passiveGauge => NativeMember.Object<CustomImage>(this, NativeFieldInfoPtr_passiveGauge);

    protected TextMeshProUGUI basicAttackText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_basicAttackText);

    /// <summary>The unit whose skills the slot shows.</summary>
    protected UnitModel owner => NativeMember.Object<UnitModel>(this, NativeFieldInfoPtr_owner);

    /// <summary>
    /// Gauge colours are Color structs, so they are read with NativeMember.Value rather than as
    /// objects. There is one colour each for skills 001, 003, 004 and 005.
    /// </summary>
    protected Color Skill001GaugeColor => NativeMember.Value<Color>(this, NativeFieldInfoPtr_Skill001GaugeColor);

    protected Color Skill003GaugeColor => NativeMember.Value<Color>(this, NativeFieldInfoPtr_Skill003GaugeColor);

    protected Color Skill004GaugeColor => NativeMember.Value<Color>(this, NativeFieldInfoPtr_Skill004GaugeColor);

    protected Color Skill005GaugeColor => NativeMember.Value<Color>(this, NativeFieldInfoPtr_Skill005GaugeColor);

    /// <summary>The model bound to the slot, null while none is.</summary>
    protected InGameSkillSlotModel BindModel => NativeMember.Wrap<InGameSkillSlotModel>(NativeMember.Call(NativeMethodInfoPtr_get_BindModel, this));

    /// <summary>Keeps the subscription until the slot is done with it.</summary>
    protected void AddDisposable(Il2CppSystem.IDisposable disposable) => NativeMember.Call(NativeMethodInfoPtr_AddDisposable, this, IL2CPP.Il2CppObjectBaseToPtr(disposable));

    /// <summary>The slot events, each a command that carries the slot it happens to.</summary>
    public static class Event
    {
        /// <summary>
        /// Gets a command from a static getter of the nested native class Event. The getter is
        /// found by "get_" plus the name, and is called with null as the instance because it is
        /// static. The class, the nested class and the method are all looked up again on each call.
        /// </summary>
        private static ReactiveCommand<InGameSkillSlotPresenter> Command(string name) =>
            NativeMember.Wrap<ReactiveCommand<InGameSkillSlotPresenter>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotPresenter"), "Event"), false, "get_" + name, "UniRx.ReactiveCommand<InGameSkillSlotPresenter>"), null));

        /// <summary>
        /// Each of these three properties repeats the full lookup and native call every time it is
        /// read.
        /// </summary>
        public static ReactiveCommand<InGameSkillSlotPresenter> Destroyed => Command("Destroyed");

        public static ReactiveCommand<InGameSkillSlotPresenter> StartSkillReload => Command("StartSkillReload");

        public static ReactiveCommand<InGameSkillSlotPresenter> ReturnedToNormalUnit => Command("ReturnedToNormalUnit");
    }
}
