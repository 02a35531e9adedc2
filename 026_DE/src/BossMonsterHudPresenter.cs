/*
 * Drives a boss monster's head-up display from its monster model and from network notifications.
 * Start subscribes to health changes, wires pointer enter and exit on the walking name text, and
 * listens on channels 0 and 1 for monologue and bubble text. All of these subscriptions go into
 * one CompositeDisposable that OnDestroy releases. The aggro tween is killed in both OnDestroy and
 * OnDisable. Every frame, Update counts down an active timer and turns the attack icon toward the
 * boss collider's phase icon point.
 */
using System;
using Cysharp.Text;
using DG.Tweening;
using Febucci.UI;
using De.InGame;
using De.InGame.Unit;
using GameCommon.Enum;
using MibeVik.Log;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class BossMonsterHudPresenter : BaseUnitHudPresenter
{
    private MonsterModel _monsterModel;

    /// <summary>
    /// Counts down by the frame time in Update. When it passes from above zero to zero or below,
    /// the state returns to Idle.
    /// </summary>
    private float _activeTimeSec;

    private BossMonsterHudView _view;

    private SeriLogger _logger;

    private GameChannel _gameChannel;

    private CompositeDisposable _disposable = new CompositeDisposable();

    private Tween _aggroTween;

    /// <summary>
    /// Keeps the previous frame's _activeTimeSec, so the crossing to zero is caught once rather
    /// than on every later frame.
    /// </summary>
    private float _elapsedActiveTime;

    /// <summary>
    /// These three overrides return null because this HUD shows bubble and monologue text through
    /// MonsterView instead.
    /// </summary>
    protected override GameObject Bubble
    {
        get
        {
            return null;
        }
    }

    protected override TypewriterByCharacter BubbleTextWriter
    {
        get
        {
            return null;
        }
    }

    protected override TextMeshProUGUI Monologue
    {
        get
        {
            return null;
        }
    }

    private MonsterView MonsterView
    {
        get
        {
            return ((IHudPresenter<Unit>)this).Owner.MonsterView;
        }
    }

    public BossMonsterHudPresenter()
    {
    }

    private void Start()
    {
        WrappedDataExtensions.ObserveValueChanged(_monsterModel.unitData.Status.HealthPoint, (Pair<int> pair) => pair, FrameCountType.Update, false).Subscribe(delegate(Pair<int> pair)
        {
            int newHp = pair.Current;
            // The bar is scaled to HP plus shield. For example, 600 HP with MaxHp 1000 and
            // MaxShield 200 gives 600 / 1200 = 0.5.
            _view.HpRateImage.fillAmount = (float)newHp / ((float)_monsterModel.unitData.Status.MaxHp + (float)_monsterModel.unitData.Status.MaxShield);
            UpdateHpDelayImage();
        }).AddTo(_disposable);
        // The name and level strings are built once here. After that, pointer exit keeps showing
        // these values even if the model's level changes.
        MonsterModel monsterModel = _monsterModel;
        UnitNameTextView currWalkingText = MonsterView.WalkingText;
        Action pointerEnter = delegate
        {
            SetWalkingNameTextObjectActive(true);
            _view.UnitNameText.text = UnitInformationBuilder.MonsterInfo(monsterModel.unitData.UserData, monsterModel.unitData.NetworkPlayerState.NpcMonsterTableId, dropIconMarkTag: false);
        };
        string unitName = Util.ZString(monsterModel.unitData.UserData.UserNickname, "[<color=#FFFFFF>");
        string levelString = UtilForUnit.GetMonsterLevelString(monsterModel.unitData.Status.MonsterLevel);
        Action pointerExit = delegate
        {
            SetWalkingNameTextObjectActive(false);
            _view.UnitNameText.text = ZString.Concat(unitName, levelString);
        };
        // UpdateHpGauge is passed as a callback so the gauge can be refreshed from the model's
        // current HP outside the health subscription.
        SetWalkingText(currWalkingText, pointerEnter, pointerExit, _view.UnitNameText, UpdateHpGauge);
        MonsterView.DebuffBase.SetPositionViewColor(0, AggroType.Aggressive, 0, true, null);
        // Where drops notifications while the monster is dead. The inner check tests that again,
        // and also resets the view colour, instead of showing text, when aggro is Peace.
        DataStoreExtentionsForUnitEntityController.ObserveReceived<NtfUnitMonologueText>(_gameChannel.GetChannel(0), false).Where((NtfUnitMonologueText _) => _monsterModel.isAlive).Subscribe(delegate(NtfUnitMonologueText monologue)
        {
            if (!_monsterModel.isAlive || ((IHudPresenter<Unit>)this).Owner.UnitAggroType.Value == AggroType.Peace)
            {
                ResetPositionViewColor(0, false);
            }
            else
            {
                // A running aggro tween is stopped first so that it no longer runs alongside the
                // newly shown text.
                Tween aggroTween = _aggroTween;
                if (aggroTween != null && aggroTween.IsActive())
                {
                    _aggroTween.Kill(false);
                    _aggroTween = null;
                }
                MonsterView.Monologue.text = monologue.Text;
                MonsterView.DebuffBase.SetPositionViewColor(0, AggroType.Aggressive, 0, true, null);
                MonsterView.BubbleText.enabled = true;
                // Full alpha keeps the new monologue visible, whatever alpha an earlier fade left
                // on it.
                MonsterView.Monologue.alpha = 1f;
            }
        }).AddTo(_disposable);
        // Follows the same rules as the monologue handler, but it sets bubble text along with its
        // pose-tag flag and leaves the monologue alpha alone.
        DataStoreExtentionsForUnitEntityController.ObserveReceived<NtfUnitBubbleText>(_gameChannel.GetChannel(1), false).Where((NtfUnitBubbleText _) => _monsterModel.isAlive).Subscribe(delegate(NtfUnitBubbleText bubble)
        {
            if (!_monsterModel.isAlive || ((IHudPresenter<Unit>)this).Owner.UnitAggroType.Value == AggroType.Peace)
            {
                ResetPositionViewColor(0, false);
            }
            else
            {
                Tween aggroTween = _aggroTween;
                if (aggroTween != null && aggroTween.IsActive())
                {
                    _aggroTween.Kill(false);
                    _aggroTween = null;
                }
                MonsterView.SetBubbleText(bubble.Text, bubble.IsEnablePoseTag);
                MonsterView.DebuffBase.SetPositionViewColor(0, AggroType.Aggressive, 0, true, null);
                MonsterView.BubbleText.enabled = true;
            }
        }).AddTo(_disposable);
        ((IHudPresenter<Unit>)this).Owner.ObserveShieldChange().Subscribe<int>(OnShieldChanged).AddTo(_disposable);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        // Ends every subscription made in Start, so no callback reaches this presenter after it is
        // destroyed.
        _disposable.Dispose();
        _aggroTween?.Kill(false);
    }

    private void OnDisable()
    {
        // Clearing the field lets the next notification skip the kill step.
        _aggroTween?.Kill(false);
        _aggroTween = null;
        ResetPositionViewColor(0, false);
        ((_view.ClearStoneAlertTextObject != null) ? _view.ClearStoneAlertTextObject : _gameObject).SetActive(false);
        _view.ClearStoneAlertText.enabled = false;
    }

    private void DisableStateIcon()
    {
        // Sets the pre-attack icon to the boss's current phase from the network state.
        _view.MonsterIconAttackBefore.SetMonsterPhaseState(_monsterModel.unitData.NetworkPlayerState.bossData.Phase);
    }

    private Vector3 GetHeadIconPosition()
    {
        // The cast throws InvalidCastException if the root collider is not an EnemyBossCollider.
        return ((EnemyBossCollider)_monsterModel.RootCollider).PhaseIconPoint.position;
    }

    private void Update()
    {
        _activeTimeSec -= Time.deltaTime;
        float elapsedActiveTime = _elapsedActiveTime;
        _elapsedActiveTime = _activeTimeSec;
        // For example, with 0.01 left and a frame time of 0.016, the timer drops to -0.006 and
        // Idle is set. On the next frame the stored value is already negative, so this does not
        // fire again.
        if (elapsedActiveTime > 0f && _activeTimeSec <= 0f)
        {
            OnStateChanged(EActionState.Idle);
        }
        _view.MonsterIconAttack.SetIconRotation(GetHeadIconPosition());
    }

    private void UpdateHpGauge()
    {
        // Uses the same formula as the health subscription, but reads CurrentHp directly instead
        // of taking the value from a change event.
        _view.HpRateImage.fillAmount = (float)_monsterModel.unitData.Status.HealthPoint.CurrentHp / ((float)_monsterModel.unitData.Status.MaxHp + (float)_monsterModel.unitData.Status.MaxShield);
        UpdateHpDelayImage();
    }
}
