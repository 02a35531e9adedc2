/*
 * Declares the fields a character controller uses to reach the game's managers, its state machine
 * and outline object, together with two UniRx subjects and the stress timers and debuff state.
 */
using Cinemachine;
using DG.Tweening;
using GameCommon;
using GameCommon.Enum;
using Spine;
using Spine.Unity;
using MibeVik.Log;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using De.InGame.Fsm;
using MibeVik.Popup;
using UnityEngine.Rendering.Universal;

using De.InGame;
    public partial class CharacterController : UnitController
    {
        /// <summary>
        /// Each reference starts as null and nothing here assigns it, so it must be set before use.
        /// </summary>
        public GameWaveManager _waveManager = null;
        public PopupManager _popupManager = null;

        public SeriLogger _logger = null;
        public GameContext _gameContext = null;
        public GameManager _gameManager = null;
        public GameCampaignManager _campaignManager = null;
        public GameMapManager _mapManager = null;
        public GameCutsceneManager _gameCutsceneManager = null;
        public CameraManager _cameraManager = null;
        public GameLoungeQuestManager _loungeQuestManager = null;
        public GameChatManager _chatManager = null;
        public PlayerManager _playerManager = null;
        public GameShopManager _shopManager = null;
        public TycoonManager _tycoonManager = null;
        public GameLoungeManager _gameLoungeManager = null;
        public GameFloatingTextManager _floatingTextManager = null;
        public CharacterStateMachine _characterStateMachine = null;
        public OutlineObject _outlineObject = null;
        /// <summary>
        /// Disposing a CompositeDisposable ends every subscription added to it at once; this one
        /// starts null.
        /// </summary>
        public CompositeDisposable _stressStateDisposable = null;
        /// <summary>
        /// Each subject pushes every value passed to OnNext to its current subscribers, an int here
        /// and a string below.
        /// </summary>
        public Subject<int> _OnShowEmoji_k__BackingField;
        public Subject<string> _OnShowSelfReviveText_k__BackingField;

        /// <summary>
        /// Both stress timers start at zero.
        /// </summary>
        public float _stressUpdateRemainTime = 0;
        public float _corruptionStressUpdateRemainTime = 0;
        /// <summary>
        /// Until it is set, this field holds the enum's default value.
        /// </summary>
        public EStressState _currentStressDebuffState;
    }
