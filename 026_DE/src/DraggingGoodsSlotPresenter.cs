/*
 * Adjusts a dragged goods slot's on-screen layout based on which goods it shows.
 * OnGoodsSlotChanged maps the goods sprite key to one of four pot layouts and stores it on the
 * view. UpdateLayout then reads that stored layout to toggle backgrounds and place the text and
 * amount rect. OnInject supplies the model that SlotModel returns.
 */
using DG.Tweening;
using MibeVik.AssetManagement;
using MibeVik.Extension;
using MibeVik.Popup;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using De.Scenes;


public partial class DraggingGoodsSlotPresenter : BaseSlotPresenter<DraggingGoodsSlotModel>
{
    private DraggingGoodsSlotModel _model;
    public override DraggingGoodsSlotModel SlotModel
    {
        get => _model;
    }

    /// <summary>
    /// Always returns null, so this slot offers no Button.
    /// </summary>
    public override Button Button
    {
        get => null;
    }

    private DraggingGoodsSlotView _view;
    private AssetManager _assetManager;
    private PlayerManager _playerManager;
    private PopupManager _popupManager;

    /// <summary>
    /// SlotModel returns null until this is called; a later call replaces the model.
    /// </summary>
    public void OnInject(DraggingGoodsSlotModel model)
    {
        _model = model;
    }

    #region Update

    // layout에 맞게 Text의 위치를 조정하는 메소드
    public void UpdateLayout()
    {
        // OnlyText, Normal and One share SetNormalLayout and differ only in text position; any
        // other layout value leaves the view unchanged.
        switch (_view.View.Layout)
        {
            case DraggingPotModel.DraggingPotLayout.OnlyText:
                SetNormalLayout();
                _view.text.transform.localPosition = new Vector2(0.0f, -6.0f);
                break;
            case DraggingPotModel.DraggingPotLayout.Normal:
                SetNormalLayout();
                _view.text.transform.localPosition = new Vector2(-1.25f, -6.0f);
                break;
            case DraggingPotModel.DraggingPotLayout.One:
                SetNormalLayout();
                _view.text.transform.localPosition = new Vector2(-18.83f, -11.5f);
                break;
            case DraggingPotModel.DraggingPotLayout.Two:
                // Two overrides every field SetNormalLayout sets, so leaving Two requires a case
                // that calls SetNormalLayout again.
                _view.amountRect.gameObject.SetActive(true);
                _view.backgroundRect.localPosition = new Vector2(0.0f, 1.5f);
                _view.backgroundOne.SetActive(false);
                _view.backgroundTwo.SetActive(true);
                _view.text.transform.localPosition = new Vector2(-7.95f, -11.02f);
                _view.amountRect.localPosition = new Vector2(-34.27f, -16.49f);
                break;
        }
    }

    public void SetNormalLayout()
    {
        // Hides the amount rect and moves it back to the origin, raises the background to y 6 and
        // shows only backgroundOne.
        _view.amountRect.gameObject.SetActive(false);
        _view.backgroundRect.localPosition = new Vector2(0.0f, 6.0f);
        _view.backgroundOne.SetActive(true);
        _view.backgroundTwo.SetActive(false);
        _view.amountRect.localPosition = new Vector2(0.0f, 0.0f);
    }

    #endregion

     #region Handler

    public void OnGoodsSlotChanged(GoodsSlot goodsSlot)
    {
        // A key matching no case keeps the previous Layout, which UpdateLayout still reapplies.
        switch (goodsSlot.GoodsModel.GoodsSpriteKey)
        {
            case "BlackOpal1":
                _view.View.Layout = DraggingPotModel.DraggingPotLayout.OnlyText;
                break;
            case "Highlights":
                _view.View.Layout = DraggingPotModel.DraggingPotLayout.Normal;
                break;
            case "Gem17":
                _view.View.Layout = DraggingPotModel.DraggingPotLayout.One;
                break;
            case "Gem12":
                _view.View.Layout = DraggingPotModel.DraggingPotLayout.Two;
                // Only this case writes longText; other keys leave its earlier contents in place.
                _view.longText.text = $"{goodsSlot.GoodsModel.GoodsUnitName} {goodsSlot.GoodsModel.Description}";
                break;
        }

        // Must run after Layout is assigned, since UpdateLayout reads it.
        UpdateLayout();
    }

    #endregion
}
