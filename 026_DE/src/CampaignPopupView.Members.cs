// The members of De.Scenes.dll's CampaignPopupView that CampaignPopupPresenter reads and that no copy of the view lists:
// the two arrow buttons, the campaign list and the detail panel (native fields looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class CampaignPopupView
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__arrowButton1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupView"), "_arrowButton1");
    private static readonly IntPtr NativeFieldInfoPtr__arrowButton2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupView"), "_arrowButton2");
    private static readonly IntPtr NativeFieldInfoPtr__campaignList = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupView"), "_campaignList");
    private static readonly IntPtr NativeFieldInfoPtr__detailPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupView"), "_detailPanel");

    public ArrowButton _arrowButton1 => NativeMember.Object<ArrowButton>(this, NativeFieldInfoPtr__arrowButton1);

    public ArrowButton _arrowButton2 => NativeMember.Object<ArrowButton>(this, NativeFieldInfoPtr__arrowButton2);

    public CampaignList _campaignList => NativeMember.Object<CampaignList>(this, NativeFieldInfoPtr__campaignList);

    public CampaignDetailPanel _detailPanel => NativeMember.Object<CampaignDetailPanel>(this, NativeFieldInfoPtr__detailPanel);
}
