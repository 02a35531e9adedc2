/*
 * Presents a campaign slot, holding its model, its view and player, campaign and asset manager
 * references, and passing the base slot model and button through unchanged.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using MibeVik;
using UnityEngine.UI;
using MibeVik.AssetManagement;
using DarkTonic.MasterAudio;
using De.Scenes;

public class CampaignSlotPresenter : BaseSlotPresenter<CampaignSlotModel>
{
    /// <summary>
    /// The new modifier hides same-named inherited members, so code typed as the base presenter
    /// still reads the base's fields.
    /// </summary>
    public new CampaignSlotModel _model;
    public new CampaignSlotView _view;

    public PlayerManager _playerManager;
    public GameCampaignManager _gameCampaignManager;
    public AssetManager _assetManager;

    public override CampaignSlotModel SlotModel => base.SlotModel;
    public override Button Button => base.Button;

    private void OnInject(CampaignSlotModel model)
    {
    }
}
