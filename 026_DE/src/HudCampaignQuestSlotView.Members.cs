// HudCampaignQuestSlotView's members that HudCampaignQuestSlotPresenter calls and the generated view does not list: native
// methods looked up by name, and the view's status kinds (a type no file names; values as the callers name them).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HudCampaignQuestSlotView
{
    public enum StatusType
    {
        Notice,
        Reward,
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonActive = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudCampaignQuestSlotView"), false, "SetButtonActive", "System.Void", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_SetColor = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudCampaignQuestSlotView"), false, "SetColor", "System.Void", "UnityEngine.Color");
    private static readonly IntPtr NativeMethodInfoPtr_SetStatus = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudCampaignQuestSlotView"), false, "SetStatus", "System.Void", "HudCampaignQuestSlotView.StatusType");

    public unsafe void SetButtonActive(bool active) => NativeMember.Call(NativeMethodInfoPtr_SetButtonActive, this, (IntPtr)(&active));

    public unsafe void SetColor(Color color) => NativeMember.Call(NativeMethodInfoPtr_SetColor, this, (IntPtr)(&color));

    public unsafe void SetStatus(StatusType status) => NativeMember.Call(NativeMethodInfoPtr_SetStatus, this, (IntPtr)(&status));
}
