// The native form of CampaignListPanelPresenter that its callers use (CampaignPopupView's list panel name it as the type of a native
// member and wrap its pointer): its native class and the pointer constructor. The plain file CampaignListPanelPresenter.cs is
// left out of the build (its bodies call members no part holds; see .scratch/slices/26-2.leftout.md).
using System;
using Il2CppInterop.Runtime;

public partial class CampaignListPanelPresenter : MibeVik.Mvp.Presenter
{
    static CampaignListPanelPresenter()
    {
        Il2CppClassPointerStore<CampaignListPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignListPanelPresenter");
    }

    public CampaignListPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
