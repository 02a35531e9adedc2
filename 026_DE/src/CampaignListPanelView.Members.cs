// The members of De.Scenes.dll's CampaignListPanelView that CampaignListPanelPresenter reads and that no copy of the view
// lists: the list's scroller (taken as the campaign scroller, whose model the panel holds; inferred) and the close button,
// native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public partial class CampaignListPanelView
{
    // Looked up with the class (a static initialiser runs before the static constructor, so the class is found by name here),
    // before any object of the class is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignListPanelView"), "_scroller");
    private static readonly IntPtr NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignListPanelView"), "_closeButton");

    public CampaignScrollerPresenter _scroller => CampaignListPanelViewField<CampaignScrollerPresenter>(NativeFieldInfoPtr__scroller);

    public Button _closeButton => CampaignListPanelViewField<Button>(NativeFieldInfoPtr__closeButton);

    private unsafe T CampaignListPanelViewField<T>(IntPtr field)
    {
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(value);
    }
}
