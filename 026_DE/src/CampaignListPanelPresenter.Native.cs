// What CampaignListPanelPresenter (CampaignListPanelPresenter.cs, the class) lacks and its native callers need
// (CampaignPopupView's list panel names it as the type of a native member and wraps its pointer): its native class and
// the pointer constructor.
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
