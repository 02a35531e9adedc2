/*
 * Feeds a vertical scroller from the injected SampleSlotScrollerModel: ScrollerModel exposes it,
 * and BuildSlotModels returns its Col list as the per-cell data. Subscriptions held in _disposable
 * are cleared on destroy.
 */
using EnhancedUI.EnhancedScroller;

using UniRx;

using UnityEngine;
using De.Scenes;

public class SampleSlotScrollerPresenter : VerticalScrollerPresenter<SampleSlotModel>
{
    // Infoからセルプレハブとセルサイズを取得
    public EnhancedScrollerCellView _cellViewPrefab;
    public float                    _cellSize;

    // モデル
    public SampleSlotScrollerModel _model;

    // イベントリスナ類
    public CompositeDisposable _disposable = new CompositeDisposable();

    // BaseScrollerPresenter<SampleSlotModel>通知
    public override BaseScrollerModel<SampleSlotModel> ScrollerModel => _model;

    // スクローラーの1行に表示するguest数
    public override int GetColumnCount()
    {
        // One column, so every entry of Col gets its own row.
        return 1;
    }

    // スロットスクローラー破棄時
    public override void OnDestroy()
    {
        _disposable.Clear();
    }

    // スロットスクローラーのコンポーネント初期化
    private void OnInject(SampleSlotScrollerModel model)
    {
        // Both ScrollerModel and BuildSlotModels read _model, so this must run first.
        _model = model;
    }

    // セル位置計算用のデータ一覧を作成
    public override Il2CppSystem.Collections.Generic.List<SampleSlotModel> BuildSlotModels()
    {
        // 各データのモデル
        return _model.Col;
    }
}
