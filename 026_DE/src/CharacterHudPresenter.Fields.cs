/*
 * Holds the state that the other parts of this partial presenter share: service references,
 * cancellation sources, queues of pending work, subscription groups, and gauge and timer values.
 * Nothing here runs on its own, so any order of calls is set by the methods that read and write
 * these fields.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik.AssetManagement;
using Spine.Unity;
using UniRx;

public partial class CharacterHudPresenter : BaseUnitHudPresenter
{
    /// <summary>
    /// As static readonly fields without initializers, these can be set only in a static
    /// constructor; otherwise they stay 0.
    /// </summary>
    private static readonly float SKILL_READY_CHECK_INTERVAL;
    /// <summary>
    /// These two are not readonly, so any instance can change them, and the change applies to every
    /// instance.
    /// </summary>
    private static string PARADOX_ANIM_IN;
    private static string PARADOX_ANIM_OUT;
    private static readonly float PARADOX_ANIM_IN_DURATION;
    private static readonly float PARADOX_ANIM_OUT_DURATION;

    private GameChannel _gameChannel;
    private AssetManager _assetManager;
    private GameContext _gameContext;
    private PlayerInputController _inputController;
    private GameChatManager _chatManager;
    private ToastManager _toastManager;
    private CancellationTokenSource _toastCts;
    private CompositeDisposable _disposable;
    private int _currentToastPrefabIdx;
    private int _currentToastTextIndex;
    private Queue<string> _toastMessageQueue;
    private Tween _consumeGaugeTween;
    private IDisposable _gaugeSkillIdDisposable;
    private CompositeDisposable _viewTargetDisposable;
    private float _targetStaminaRatio;
    private float _staminaGaugeVelocity;
    private Queue<(int, bool)> _paradoxQueue;
    private bool _isProcessingParadox;
    private CancellationTokenSource _paradoxCts;
    private CompositeDisposable _skillReadyDisposable;
    private Dictionary<int, bool> _prevSkillUsable;
    private float _skillReadyCheckTimer;
}
