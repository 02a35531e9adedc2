/*
 * Presents a key-interaction panel that shows a countdown, an interrupted flag and the backpack
 * slots, and closes once an item is accepted. OnInject subscribes view updates to the model's
 * reactive values and routes slot clicks to OnSlotClick. InitSlots builds the backpack grid and
 * refreshes the detail panel when the selection changes. Every subscription goes into one shared
 * CompositeDisposable.
 */
using De.Base;
using De.Input;
using De.InGame;
using System;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;
using De.Scenes;

public partial class KeyInteractionPanelPresenter : BasePanelPresenter
{
    private KeyInteractionPanelModel _model;
    private KeyInteractionPanelView  _view;

    private System.Collections.Generic.List<InventoryGoodsSlotModel> _slotModels;
    /// <summary>
    /// Holds every subscription made in OnInject and InitSlots, so one disposal releases them all.
    /// </summary>
    private UniRx.CompositeDisposable _disposable = new UniRx.CompositeDisposable();
    public override BasePanelModel PanelModel => _model;

    private void OnInject(KeyInteractionPanelModel model)
    {
        _model = model;
        _view  = m_View;

        // 倒计时
        _model.CountdownLeft
            .Subscribe(v => _view.SetCountdown(v))
            .AddTo(_disposable);

        // 被输入取消时立即更新
        _model.WasInterrupted
            .Subscribe(v => _view.SetInterrupted(v))
            .AddTo(_disposable);

        // 物品列表
        _model.VisibleSlots
            .Subscribe(_ => OnUpdateSlots())
            .AddTo(_disposable);
        // Clicks arrive through the model's stream, not from the view directly.
        _model.OnSlotClick.Subscribe(OnSlotClick).AddTo(_disposable);

        // 自动确认（玩家按下正确输入）
        _model.Result
            .DistinctUntilChanged()
            .Where(r => r != KeyInteractionResult.None)
            .Take(1)
            .Subscribe(r =>
            {
                SMEventManager.ShowTip("交互成功");
                Close();
            })
            .AddTo(_disposable);
    }

    private void InitGamePadNav()
    {
    }

    private void InitSlots()
    {
        _slotModels = SMEventManager.GetLogicManager<BackpackLogicManager>()
                    .GetBackpackSlotModelList();
        // Each created cell gets its model's data and is put into the KeyInteraction slot state.
        UIHelper.CreateGrid<InventoryGoodsSlot>(
            _view.InfoPanelView.BackpackView().ItemContentRoot.RectTransform,
            _slotModels,
            (slotPanel, model) =>
            {
                (slotPanel as InventoryGoodsSlot)!.UpdateView(model);
                (slotPanel as InventoryGoodsSlot)!.UpdateState(GoodsSlotState.KeyInteraction);
            });

        // 监听选中变化，刷新右侧详情面板
        _disposable.Add(m_View.AllGridViews()[0].SelectedIndex
            .DistinctUntilChanged()
            .Subscribe(_ =>
            {
                var selected = m_View.AllGridViews()[0].GetSelectedGoodsSlot();
                if (selected != null)
                    _view.InfoPanelView.UpdatePanel(
                        SMEventManager.GetLogicManager<BackpackLogicManager>()
                                     .GetBackpackSlotModel(selected._model._id));
            }));
    }

    private void OnUpdateSlots()
    {
        // Each VisibleSlots emission ignores its value and reloads the whole list from the
        // backpack manager.
        _slotModels = SMEventManager.GetLogicManager<BackpackLogicManager>()
                    .GetBackpackSlotModelList();
        m_View.InfoPanelView.BackpackView().UpdateGrid(_slotModels);
    }

    // ── 交互回调 ──────────────────────────────────────────────

    private void SetFocusedSlot(InventoryGoodsSlotModel slotModel)
    {
        _model.UpdateFocused(slotModel);

    }

    private void OnConfirmClick()
    {
        // 取消不需要确认，直接 Close
        if (_model.IsOpen)
            Close();
    }

    private void OnSlotClick(InventoryGoodsSlotModel slotModel)
    {
        // 检查是否符合要求：只接受被动道具
        if (!(slotModel._goodInstanceData.cfgData.type == (int)Color_TextType.PassiveInteraction))
        {
            SMEventManager.ShowTip("请选择被动道具");
            return;
        }
        // Setting Result also fires the OnInject subscription, which shows the success tip and
        // closes the panel.
        _model.Result.Value = KeyInteractionResult.Success;
        _model.IsOpen       = false;
        Close();
    }

    private void OnSlotEnter(InventoryGoodsSlotModel slotModel)
    {
    }

    private void OnSlotExit(InventoryGoodsSlotModel slotModel)
    {
        m_View.InfoPanelView.UpdatePanel(
            SMEventManager.GetLogicManager<BackpackLogicManager>()
                         .GetBackpackSlotModel(slotModel._id));
    }
}
