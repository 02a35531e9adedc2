/*
 * Holds the state for this part of a partial MonoBase component: manager and service references, a
 * ground plane, a composite input state, reactive ping and emoji flags, a minimap-point subject,
 * and vectors for wheel selection, forward direction and aiming.
 */
using GameCommon.Enum;
using MibeVik.Log;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using MibeVik;

public partial class PlayerInputController : MonoBase
{
	// Fields
    private GameInputManager _inputManager;
    private GameManager _gameManager;
    private GameChannel _gameChannel;
    private NetworkManager _networkManager;
    private SoundManager _soundManager;
    private RoomContext _roomContext;
    private CameraManager _cameraManager;
    private SeriLogger _logger;
    private GamePlaySettingService _playSettingService;
    private PlayerManager _playerManager;
    private Plane _groundPlane;
    private ECompositeInputState CompositeInputState;
    /// <summary>
    /// A UniRx ReactiveProperty notifies subscribers only when the stored value actually changes,
    /// so setting true twice raises one notification.
    /// </summary>
    private ReactiveProperty<bool> _RxIsPingPressed { get; set; }
    private ReactiveProperty<bool> _RxIsEmojiPressed { get; set; }
    private Vector2 _wheelSelectDir;
    /// <summary>
    /// Unit carries no data, so subscribers learn only that the event happened.
    /// </summary>
    private Subject<Unit> _OnPointMinimapPressed { get; set; }
    private GameObjectManager _gameObjectManager;
    private Vector2 _forward;
    private Vector2 _aimPadTarget;
    private Vector2 _aimPadDir;
    private Vector2 _aimMouseScreenPos;
}
