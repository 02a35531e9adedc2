  /*
   * Keeps one lounge quest slot's view in step with quest progress: after injection it watches the
   * lounge quest manager's progress stream, redraws the view for matching events, and stops when
   * destroyed.
   */
  using Cysharp.Threading.Tasks;
  using De.Input;
  using MibeVik;
  using MibeVik.Mvp;
  using System;
  using System.Linq;
  using UniRx;

  namespace De.Scenes
  {
      public class HudLoungeQuestSlotPresenter : Presenter
      {
          HudLoungeQuestSlotView _view;
          HudLoungeQuestSlotModel _model;
          GameLoungeQuestManager _loungeQuestManager;
          PlayerManager _playerManager;

          private UniRx.CompositeDisposable _disposable = new();

          private void OnInject(HudLoungeQuestSlotModel model)
          {
              base._OnInject(model);
              _model = model;
              _loungeQuestManager = Managers.Game.LoungeQuest;
              _playerManager = Managers.Player;

              // An event passes when the model has no data yet, or when its first item's Param1
              // equals this slot's dataId, so other slots' progress is ignored.
              _loungeQuestManager._loungeQuestProgressSubject
                  .Where(x => _model.Data == null || _model.Data.dataId == x.Item1.Param1)
                  .Subscribe(x => {
                      UpdateUI();
                  }).AddTo(_disposable);
          }

          private void OnDestroy()
          {
              // Ends the progress subscription so UpdateUI stops being called once this presenter
              // is gone.
              _disposable.Dispose();
          }

          private void UpdateUI()
          {
              _view.UpdateUI(_model);
          }
      }
  }
