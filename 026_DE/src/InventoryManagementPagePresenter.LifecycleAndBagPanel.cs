using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using De.Input;
using De.InGame;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using UniRx.Triggers;
using MibeVik.DesignPatterns.Fsm;
using MibeVik.Utilities;

/// <summary>
/// (InventoryManagementPage) インベントリ管理ページのプレゼンター
/// </summary>
public partial class InventoryManagementPagePresenter : BasePanelPresenter
{
#if DEBUG
    // 連打防止用フレーム数カウンター(デバッグ用)
    [SerializeField] int doubleHitCount = 0;
#endif

#region プロパティのオーバーライド

    protected override BasePanelModel PanelModel
    {
        get
        {
            return this._PanelModel;
        }
    }

    InputActions.UiActions UiActions
    {
        get { return this._UiActions; }
    }

    InputActions.UiKeyboardActions UiKeyboardActions
    {
        get { return this._UiKeyboardActions; }
    }

    InputActions.UiPadActions UiPadActions
    {
        get { return this._UiPadActions; }
    }
    #endregion

    #region プロパティ

    /// <summary>
    /// 自キャラのインベントリ
    /// </summary>
    PlayerInventory PlayerInventory
    {
        get;
    }

    LootingInventory LootingInventory
    {
        get;
    }

    GamePlayer Player
    {
        get;
    }

    /// <summary>
    /// 転送元スロットインデックス
    /// </summary>
    int SourceSlotIndex
    {
        get;
    }
    /// <summary>
    /// 転送先スロットインデックス
    /// </summary>
    int TargetSlotIndex
    {
        get;
    }

    /// <summary>
    /// インベントリ選択 アイテムを丸ごと保持
    /// </summary>
    bool IsInventorySelectedOnePressed
    {
        get;
    }

    /// <summary>
    /// インベントリ選択 アイテムを半分だけ保持
    /// </summary>
    bool IsInventorySelectHalfPressed
    {
        get;
    }

    #endregion

    #region ライフサイクル

    private void OnInject(InventoryManagementPageModel model)
    {
        Model = model;

        this.OnDisable();

        // 転送数量連打カウント防止用タイマースタートバインド
#if DEBUG
        this.UpdateAsObservable().Subscribe(_ => this.DoubleHitGuardTimerOn());
#else
        this.UpdateAsObservable().Subscribe(_ => this.TransferCountUp(0));
#endif

        this.RefreshBagPanelFromHolder();
    }

    private void OnDisable()
    {
        this.UiActions.HorizontalMove.started -= this.InputMovementUi;
        this.UiActions.HorizontalMove.performed -= this.InputMovementUi;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

#endregion

    #region 内部関数

    private void Update()
    {
    }

    // パネルを閉じる
    private void Close()
    {
        InventoryAreaModel.DeleteAllTransferGoods();

        this.gameObject.SetActive(false);
    }

    // バッグパネルを開くときに初期化する関数
    private void InitBagPanel()
    {
        // 前回の開閉で購読したイベントを解除
        this.UnsubscribeBagHolderChanges();

        // バッグパネルを開くたびにリフレッシュをかける
        // パネルと持ち主の同期が目的
        this.RefreshBagPanelFromHolder();

        // 今回の購読をセットアップ
        this.SubscribeBagHolderChanges();
    }

    bool IsBagPanelOpen
    {
        get
        {
            return bagPanelController.IsOpen;
        }
    }

    // バッグパネルを閉じるときに初期化するための関数
    public void CloseBagPanel()
    {
        if (isBagClosing) { isBagClosing = false; return; }
        isBagClosing = true;

        // バッグパネルを閉じるときに、再フォーカスが必要な場合は
        // ここで再フォーカスを実行
        RestoreFocusAfterBagClose();
    }

    // バッグパネルを閉じるときにフォーカスを元の場所に戻す処理
    private void RestoreFocusAfterBagClose()
    {
        // 再フォーカス処理
        this.RestoreCursor(this.gameObject);
    }
    #endregion

    InputActions.UiActions _UiActions;
    InputActions.UiKeyboardActions _UiKeyboardActions;
    InputActions.UiPadActions _UiPadActions;
}
