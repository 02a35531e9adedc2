/*
 * Declares a Presenter subclass that holds private references to a level panel view, the game and
 * player managers, a logger, a game context and a UI event system.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Log;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using De.InGame;

namespace De.Scenes {
    public class InGameLevelPanelPresenter : Presenter {
        private InGameLevelPanelView _view;
        private GameManager _gameManager;
        private PlayerManager _playerManager;
        private SeriLogger _logger;
        private GameContext _gameContext;
        private GameUiEventSystem _uiEventSystem;
    }
}
