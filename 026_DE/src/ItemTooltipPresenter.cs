/*
 * Drives an item tooltip panel. OnInject stores the model and service references taken from
 * Main.Instance and subscribes to mail receive events, and OnDestroy removes that subscription.
 * Each mail event passes through OnGoodsMarkChanged, which refreshes the item UI only when the
 * event's goods id matches the model's goods.
 */
using System;
using GameCommon.Enum;
using UniRx;
using De.Scenes.MVP_Base;

public partial class ItemTooltipPresenter : BasePanelPresenter
{
    public static string ITEM_MAX_COLOR = "#ff7b00"; // 아이템 최대 갯수시 색상

    public new ItemTooltipView _view;
    private ItemTooltipModel _model;
    private PlayerManager _playerManager;
    private EnvironmentSettings _environmentSettings;
    private MibeVik.AssetManagement.AssetManager _assetManager;
    private GameManager _gameManager;

    private CompositeDisposable _disposable = new CompositeDisposable();

    public override BasePanelModel PanelModel => _model;
    private GamePlayer Player => _gameManager.Owner;

    public override void OnDestroy()
    {
        base.OnDestroy();

        Main.Instance.DataManager.Mail.OnReceiveMailEvent -= OnGoodsMarkChanged;

        foreach (var d in _disposable)
            (d as IDisposable)?.Dispose();

        _disposable = new CompositeDisposable();
    }

    private void OnInject(ItemTooltipModel model)
    {
        _model = model;
        _playerManager = Main.Instance.PlayerManager;
        _environmentSettings = Main.Instance._EnvironmentSettings;
        _assetManager = Main.Instance.AssetManager;
        _gameManager = Main.Instance.GameManager;

        // Removing the handler before adding it keeps it registered once even if OnInject runs
        // again, since C# ignores removal of an absent handler.
        Main.Instance.DataManager.Mail.OnReceiveMailEvent -= OnGoodsMarkChanged;
        Main.Instance.DataManager.Mail.OnReceiveMailEvent += OnGoodsMarkChanged;
    }

    private void UpdateItemUis()
    {
    }

    private void OnGoodsMarkChanged((EGoodsType type, int goodsId, bool isMark) data)
    {
        // Events for other goods are ignored: for example, goods id 5 on a tooltip showing id 7
        // returns here.
        if (_model.Goods.Id != data.goodsId)
            return;

        UpdateItemUis();
    }
}
