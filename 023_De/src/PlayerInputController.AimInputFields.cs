/*
 * Declares the per-instance state that the other parts of this partial class share: move and aim
 * vectors, aim-pad smoothing and threshold values, tick counters, cached enemy position, input
 * action maps and a cancellation source.
 */
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
using UniRx;

public partial class PlayerInputController : MonoBase
{
  private bool _inputDirty;

  private Vector2 _moveInput;

  private Vector2 _aimInput;

  private Vector2 _aimDirection;

  /// <summary>
  /// Starts as a unit vector along positive x rather than zero.
  /// </summary>
  private Vector2 _lastActiveAimDirection = Vector2.right;

  private Vector3 _aimPadTargetVector;

  private Vector2 _lastAimPadInput;

  private bool _isAimPadActive;

  private float _smoothTime = 0.1f;

  /// <summary>
  /// Equals 0.06 squared, so it is meant to be compared with squared magnitudes.
  /// </summary>
  private float _aimPadInactiveThresholdSq = 0.0036000001f;

  private static readonly float AIM_PAD_SMOOTH_SPEED_MAX = 2500f;

  private static readonly float AIM_PAD_DEACTIVATE_DELAY = 0.2f;

  private const float AIM_DIRECTION_LERP_SPEED = 80f;

  private ButtonEventCommand _pressedActionCommand = ButtonEventCommand.Stop;

  /// <summary>
  /// Starts at -1 so it differs from any non-negative tick.
  /// </summary>
  private int _lastSentTick = -1;

  private int _nearestEnemyCacheTick = -1;

  /// <summary>
  /// Static, so one value is shared by every instance.
  /// </summary>
  private static float _padStickAttackMagnitudeThreshold = 0.5f;

  private bool _isPadStickAttackActive;

  /// <summary>
  /// Null means no position is cached.
  /// </summary>
  private Vector3? _nearestEnemyCache;

  private PlayerController _player;

  private bool _wasPlayerInputEnabled;

  /// <summary>
  /// Lets the Unity inspector edit and save this private field.
  /// </summary>
  [SerializeField]
  private bool _isForceAutoEnabled;

  private Camera _camera;

  private InputActionMap _allActionMap;

  private InputActionMap _playerControlActionMap;

  private InputActionMap _systemActionMap;

  private HashSet<InputAction> _pressedSkillActions;

  private int _lastAttackPriority;

  private CancellationTokenSource _aimPadDeactivateCts;
}
