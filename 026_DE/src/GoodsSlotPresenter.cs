/*
 * Presents one goods slot. OnInject caches the view and managers from the model, registers an icon
 * refresh for slot-model changes, and subscribes to the GoodsMarked signal so the slot can be
 * dimmed or restored. A click first tries to open a tooltip popup, and the select sound plays only
 * when no popup was opened. OnInject must run before the other members, because they read the
 * cached view and managers.
 */
using Cysharp.Threading.Tasks;
using MibeVik.AssetManagement;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using GameCommon.Enum;
using MibeVik;
using De.Scenes;

using Popup = MibeVik.Popup;

#region Sub Classes
public partial class GoodsSlotPresenter : BaseSlotPresenter<GoodsSlotModel>
{
    #region Use Dependency Injection
    private GoodsSlotModel _model;
    private GoodsSlotView _view;
    private AssetManager _assetManager;
    private PlayerManager _playerManager;
    private Popup.PopupManager _popupManager;
    public override GoodsSlotModel SlotModel => _model;
    public override Button Button => _view.Button;
    public void OnInject(GoodsSlotModel model)
    {
        _model = model;
        _view = model.View.AsNative<GoodsSlotView>();
        _assetManager = model.AssetManager;
        _playerManager = model.PlayerManager;
        _popupManager = model.PopupManager;

        OnSlotModelChanged.AddListener(OnGoodsSlotChanged);

        Subscribe<Il2CppSystem.ValueTuple<EGoodsType, int, bool>>(Common.ESignalEventType.GoodsMarked, OnGoodsMarkChanged);
    }
    #endregion

    public override void OnClick()
    {
        base.OnClick();
        // When the tooltip opens, the method returns early and the select sound is skipped.
        if (TryShowGoodsTooltipPopup())
            return;

        if (SoundManager.Instance != null)
            SoundManager.Instance.SlotSelect();
    }

    public bool TryShowGoodsTooltipPopup()
    {
        var goodsSlot = SlotModel.Model.AsNative<GoodsSlot>();
        // Non-interactive slots, and slots whose model turns the tooltip off, never open a tooltip.
        if (goodsSlot.IsInteract == false || _model.UseTooltip == false)
            return false;

        // The tooltip option is looked up by the goods' building option id.
        var goodsOptionUI = _playerManager.OptionManager.BuildingOptionGoodsTable.Result.GetTooltipOptionUI(goodsSlot.GoodsModel.BuildingOptionGoodsId);
        // If no option is found, or the option is marked IsNone, the method returns false and
        // OnClick goes on to play the sound.
        if (goodsOptionUI == null || goodsOptionUI.IsNone)
            return false;

        var popupModel = new GoodsTooltipPopupModel(goodsSlot.GoodsModel.BuildingOptionGoodsId);
        popupModel.IsTweening = true;
        // The result of TryOpen is returned, so a refused open lets the caller play the sound as
        // well.
        return _popupManager.TryOpen(popupModel);
    }

    public void UpdateLayout()
    {
        SetNormalLayout();
    }
    public void SetNormalLayout()
    {
    }

    /// <summary>
    /// Only these four goods types set an icon; for any other type the current icon stays as it is.
    /// Unlock takes its icon from the model instead of a named asset.
    /// </summary>
    public void OnGoodsSlotChanged(GoodsSlot goodsSlot)
    {
        if (goodsSlot.IsSameType(GoodsType.Point))
        {
            _view.SetGoodsIcon("SU_IC_00_GM_BT_Currency_Point".AsAsset<Sprite>());
        }
        else if (goodsSlot.IsSameType(GoodsType.Special))
        {
            _view.SetGoodsIcon("SU_IC_00_GM_BT_Currency_Special".AsAsset<Sprite>());
        }
        else if (goodsSlot.IsSameType(GoodsType.Event))
        {
            _view.SetGoodsIcon("SU_IC_00_GM_BT_Currency_Event".AsAsset<Sprite>());
        }
        else if (goodsSlot.IsSameType(GoodsType.Unlock))
        {
            _view.SetGoodsIcon(_model.BonusIcon);
        }
    }

    public void OnGoodsMarkChanged(
        Il2CppSystem.ValueTuple<EGoodsType, int, bool> data)
    {
        var (targetType, targetId, marked) = data;
        if (SlotModel == null) return;
        var goods = SlotModel.Model.AsNative<GoodsSlot>();
        if (goods == null) return;

        var curType = goods.GoodsModel.GoodsType;
        var curId = goods.GoodsModel.GoodsId;
        // The signal applies only when both type and id match; for example, a signal for id 5
        // leaves a slot with id 7 unchanged.
        if (curType != (GameCommon.Enum.EGoodsType)targetType || curId != targetId)
            return;

        // 뷰가 이미 파괴됐거나 재풀 되어 Sprite가 들어있지 않다면 건너뜀
        if (_view == null || _view.IconSlot == null || _view.BackgroundSlot == null)
            return;

        if (marked)
        {
            // Marking sets alpha to 0.5 on both images. Unmarking sets them to opaque white, which
            // also clears any other tint they had.
            _view.IconSlot.color = new Color(1, 1, 1, 0.5f);
            _view.BackgroundSlot.color = new Color(1, 1, 1, 0.5f);
        }
        else
        {
            _view.IconSlot.color = Color.white;
            _view.BackgroundSlot.color = Color.white;
        }
    }
}
#endregion
