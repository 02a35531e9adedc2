// Stand-in for CampaignDetailPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, CampaignPopupView's detail panel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class CampaignDetailPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static CampaignDetailPanelPresenter()
    {
        Il2CppClassPointerStore<CampaignDetailPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignDetailPanelPresenter");
    }

    public CampaignDetailPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
