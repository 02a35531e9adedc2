// Stand-in for the game's GrayoutColor (no file holds it; HudCampaignQuestSlotPresenter names it): the colours of a quest
// line by its targets. Native class looked up by name in De.Scenes.dll, global namespace (inferred); only the members
// called, static, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GrayoutColor : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_NonGrayoutColor;
    private static readonly IntPtr NativeMethodInfoPtr_ColorTexts;
    private static readonly IntPtr NativeMethodInfoPtr_TargetText;

    static GrayoutColor()
    {
        Il2CppClassPointerStore<GrayoutColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GrayoutColor");
        NativeFieldInfoPtr_NonGrayoutColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrayoutColor>.NativeClassPtr, "NonGrayoutColor");
        NativeMethodInfoPtr_ColorTexts = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrayoutColor>.NativeClassPtr, false, "ColorTexts", "UnityEngine.Color", "System.String");
        NativeMethodInfoPtr_TargetText = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrayoutColor>.NativeClassPtr, false, "TargetText", "System.String", "System.Object", "System.Object");
    }

    public GrayoutColor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The colour of a line that is not greyed out (a static field).</summary>
    public static unsafe Color NonGrayoutColor
    {
        get
        {
            Color color;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonGrayoutColor, &color);
            return color;
        }
    }

    public static Color ColorTexts(string text) =>
        NativeMember.Unbox<Color>(NativeMember.Call(NativeMethodInfoPtr_ColorTexts, null, IL2CPP.ManagedStringToIl2Cpp(text)));

    public static string TargetText(Il2CppSystem.Object enemyDataManager, Il2CppSystem.Object targetInfos) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(NativeMethodInfoPtr_TargetText, null, IL2CPP.Il2CppObjectBaseToPtr(enemyDataManager), IL2CPP.Il2CppObjectBaseToPtr(targetInfos)));
}
