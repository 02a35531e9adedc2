/*
 * Exposes the quick slot view's serialized image, text, index and button fields through read-only
 * properties, and forwards five void methods to the native view object. The method handles are not
 * cached. Each call looks up the class, then the method by name and parameter type names, then
 * invokes it on this object. Boolean arguments are passed by the address of the parameter, and
 * objects by their native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The parts of the quick slot view that InGameQuickSlotPresenter reads and the view does not list: serialized fields with
/// read-only properties, as the view's others are; and the view's own methods, native, looked up by name.
/// </summary>
public partial class InGameQuickSlotView
{
    [SerializeField] private Image overlay;
    [SerializeField] private Image icon;
    [SerializeField] private Image framIcon;
    [SerializeField] private Il2CppReferenceArray<Sprite> frameAtlas;
    [SerializeField] private TMPro.TextMeshProUGUI countText;
    [SerializeField] private TMPro.TextMeshProUGUI coolTime;
    [SerializeField] private int quickSlotIndex;
    [SerializeField] private Button button;

    public Image Overlay => overlay;
    public Image Icon => icon;
    public Image FramIcon => framIcon;
    public Il2CppReferenceArray<Sprite> FrameAtlas => frameAtlas;
    public TMPro.TextMeshProUGUI CountText => countText;
    public TMPro.TextMeshProUGUI CoolTime => coolTime;
    public int QuickSlotIndex => quickSlotIndex;
    public Button Button => button;

    /// <summary>
    /// Every method reached through this helper returns System.Void, so only the name and the
    /// parameter types vary. With no argTypes it matches a parameterless method, as ResetSlot
    /// needs.
    /// </summary>
    private static IntPtr QuickSlotViewMethod(string name, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotView"), false, name, "System.Void", argTypes);

    public unsafe void SetActiveGoodsSlotTooltip(bool active) => NativeMember.Call(QuickSlotViewMethod("SetActiveGoodsSlotTooltip", "System.Boolean"), this, (IntPtr)(&active));

    public unsafe void SetActiveBlackFilter(bool active) => NativeMember.Call(QuickSlotViewMethod("SetActiveBlackFilter", "System.Boolean"), this, (IntPtr)(&active));

    public void SetView(GoodsSlotModel model) => NativeMember.Call(QuickSlotViewMethod("SetView", "GoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model));

    public void ResetSlot() => NativeMember.Call(QuickSlotViewMethod("ResetSlot"), this);

    /// <summary>
    /// Builds its lookup inline from the same class, return type and argument parts that
    /// QuickSlotViewMethod would use, with an Image and a Sprite as the parameters.
    /// </summary>
    public void SetSprite(Image image, Sprite sprite) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotView"), false, "SetSprite", "System.Void", "UnityEngine.UI.Image", "UnityEngine.Sprite"), this, IL2CPP.Il2CppObjectBaseToPtr(image), IL2CPP.Il2CppObjectBaseToPtr(sprite));
}
