/*
 * Presenter that links the menu buff panel model and its view. OnInject builds a scroller model
 * and an empty-panel model, binds them to the view, and loads the buff list from DataManager. It
 * then subscribes to list and empty-panel events and starts with input disabled. OnInputEnabled
 * and OnInputDisabled toggle the view, gamepad and hints. OnDestroy releases the subscriptions and
 * models, so OnInject must run before the other members.
 */
using Cysharp.Threading.Tasks;
using De.Input;
using DG.Tweening;
using UniRx;
using De.Scenes.MVP_Base;

namespace De.Scenes
{
    public partial class MenuBuffPanelPresenter : BasePanelPresenter
    {
        private MenuBuffPanelView _view;

        private MenuBuffPanelModel _model;

        private GameManager _gameManager;

        private MenuBuffScrollerModel _scrollerModel;

        private EmptyPanelModel _emptyPanelModel;

        /// <summary>
        /// Collects every subscription made in OnInject so that OnDestroy can release them in one
        /// call.
        /// </summary>
        private CompositeDisposable _disposable = new CompositeDisposable();

        public override BasePanelModel PanelModel => _model;

        /// <summary>
        /// パネルの破棄
        /// </summary>
        public override void OnDestroy()
        {
            // Subscriptions are released before the models below are disposed, so no callback
            // reaches a disposed model.
            _disposable?.Dispose();

            _emptyPanelModel?.Dispose();

            _view.OnDestroy();

            // This call has no null check, so it relies on OnInject having created the scroller
            // model.
            _scrollerModel.Dispose();

            base.OnDestroy();
        }

        /// <summary>
        /// GameManagerより、モデルを注入
        /// </summary>
        /// <param name="model">Model</param>
        private void OnInject(MenuBuffPanelModel model)
        {
            _model = model;

            _scrollerModel = new MenuBuffScrollerModel();

            _emptyPanelModel = new EmptyPanelModel(model);

            _view.OnInit(_model, _scrollerModel);

            _scrollerModel.BuffDataList.OnReload(DataManager.Instance.GetMenuBuffDataList());

            // リスト更新時
            _disposable.Add(_scrollerModel.BuffDataList.CollectionChanged.Subscribe(_ =>
            {
                OnVisibleCountChanged(_scrollerModel.BuffDataList.VisibleCount);
            }));

            // 空パネルが有効になったら通知
            _disposable.Add(_emptyPanelModel.EnableObservable.Subscribe(_ =>
            {
                // When the empty panel becomes enabled, the scroller is told to drop its
                // selection.
                _scrollerModel.OnNotSelectObserver.OnNext(Unit.Default);
            }));

            // 空パネルのカーソル処理
            _disposable.Add(_emptyPanelModel.OnSelectedObservable.Subscribe(_ =>
            {
                MessageEventManager.OnMessageEvent(MessageEvent.START_EMPTY_PANEL, EmptyPanelState.MenuBuff);

                // Disabling and then enabling input re-runs the whole input setup; with a
                // non-empty list this restarts the cursor animation.
                OnInputDisabled();

                OnInputEnabled();
            }));

            // 空画面のデータを初期設定
            MessageEventManager.OnMessageEvent(MessageEvent.INIT_EMPTY_PANEL, EmptyPanelState.MenuBuff);

            // The panel stays without input until OnInputEnabled is called.
            OnInputDisabled();
        }

        /// <summary>
        /// 入力受付開始時
        /// </summary>
        public override void OnInputEnabled()
        {
            base.OnInputEnabled();

            _view.OnInputEable();

            // With an empty list, only the view and hints are enabled, with no selection or cursor
            // animation.
            if (_scrollerModel.BuffDataList.Raws.Count > 0)
            {
                // 空パネルから、戻ってきた際に、先頭要素を選択させない対応
                if (_scrollerModel.ScrollPosition < 0)
                    _scrollerModel.BuffDataList.OnSelected(0);

                // カーソルアニメ開始
                _scrollerModel.OnSelectedRequestObserver.OnNext(Unit.Default);
            }

            ModelUtil.HintVisibleMediatorRule(_model, true);
        }

        /// <summary>
        /// 入力受付終了時
        /// </summary>
        public override void OnInputDisabled()
        {
            base.OnInputDisabled();

            // Clears the gamepad's shared active flag on every disable.
            MyGamePad.IsActive = false;

            _view.OnInputDisable();

            ModelUtil.HintVisibleMediatorRule(_model, false);
        }
    }
}
