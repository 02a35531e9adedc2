// The rest of CampaignPopupPresenter (its file is one part of a partial class whose other part no file holds): its native
// class and the members its file calls and does not hold: the trash closet (native field looked up by name), and the
// category and layout switches, the layout's input switch, the closing and the next-frame wait, written on its own
// fields and view.
using System;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public partial class CampaignPopupPresenter
{
    private static readonly IntPtr NativeFieldInfoPtr__trashCloset = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupPresenter"), "_trashCloset");

    static CampaignPopupPresenter()
    {
        Il2CppClassPointerStore<CampaignPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignPopupPresenter");
    }

    private TrashCloset _trashCloset => NativeMember.Object<TrashCloset>(this, NativeFieldInfoPtr__trashCloset);

    /// <summary>Picks the category: its button's toggle is the one on (the buttons stand as Story, MainEp1, SubEp1, the
    /// order the tabs step through), and the list shows its campaigns when it has any.</summary>
    private void OnCategoryToggleValueChange(ECampaignCategory category)
    {
        _category = category;
        var on = category == ECampaignCategory.Story ? 0 : category == ECampaignCategory.MainEp1 ? 1 : 2;
        var buttons = _view._detailPanel._campaignCategoryMenuFrame._categoryButtons;
        for (int i = 0; i < buttons.Count; i++)
        {
            buttons[i]._toggle.IsOn = i == on;
        }

        var campaigns = _campaignManager.GetCampaignList(category);
        if (campaigns != null && campaigns.Count > 0)
        {
            _view._campaignList.SetCampaignScrollerData(campaigns);
        }
    }

    /// <summary>Shows the list or the detail panel, each with its background; while the popup takes input, the panel
    /// that goes gives it up and the one that comes takes it.</summary>
    private void SetLayout(ELayout layout)
    {
        if (IsInputEnable)
        {
            SetLayoutInputEnabled(false);
        }

        _layout = layout;
        var isDetail = layout == ELayout.Detail;
        _view.CampaignListPanel.gameObject.SetActive(!isDetail);
        _view.ListBackground.gameObject.SetActive(!isDetail);
        _view.CampaignDetailPanel.gameObject.SetActive(isDetail);
        _view.DetailBackground.gameObject.SetActive(isDetail);

        if (IsInputEnable)
        {
            SetLayoutInputEnabled(true);
        }
    }

    /// <summary>The detail panel takes input only while it is the layout shown; the list panel takes it on its own when
    /// its scroller shows (its OnInject).</summary>
    private void SetLayoutInputEnabled(bool enabled)
    {
        if (_layout != ELayout.Detail)
        {
            return;
        }

        if (enabled)
        {
            _view.CampaignDetailPanel.OnInputEnabled();
        }
        else
        {
            _view.CampaignDetailPanel.OnInputDisabled();
        }
    }

    private UniTask ClosePopupAsync() => ClosePopup();

    private UniTask NextFrame() => UniTask.NextFrame();
}
