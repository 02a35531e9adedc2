using Cysharp.Threading.Tasks;
using De.Card;
using De.Globalization;
using De.Input;
using De.Panel;
using De.Utility;
using De.Utility.Extensions;
using MibeVik.Log;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

namespace De.Scenes {
    /// <summary>
    /// Presenter that holds the level panel view and the game, player, context, logger and UI event
    /// dependencies it reads from.
    /// </summary>
    public class InGameLevelPanelPresenter : Presenter {
        private InGameLevelPanelView _view;
        private GameManager _gameManager;
        private PlayerManager _playerManager;
        private SeriLogger _logger;
        private GameContext _gameContext;
        private GameUiEventSystem _uiEventSystem;
    }
}
