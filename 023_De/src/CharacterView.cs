/*
 * Tracks which interactive object the character is aiming at and highlights it for the local
 * player. Trigger enter and exit events keep a list of nearby objects. Each physics tick picks the
 * usable, unobstructed one nearest the mouse's point on the floor and stores it in
 * RxInteractiveObject. Changes to that property, subscribed in Init, drive the tutorial highlight
 * calls. Init must run before changes are observed, since both subscriptions are made there.
 */
using System;
using System.Linq;
using DarkTonic.MasterAudio;
using GameCommon;
using GameCommon.Enum;
using GameCommon.Table;
using UniRx;
using UnityEngine;
using MibeVik.Mvp;
using Color = UnityEngine.Color;
using Input = GameCommon.Input;
using TCharacter = GameCommon.Table.TCharacter;

public partial class CharacterView : UnitView
{
    /// <summary>
    /// Because ReactiveProperty only publishes a new value when it differs from the current one,
    /// the per-tick assignment in FixedUpdate notifies subscribers only when the chosen object
    /// changes.
    /// </summary>
    public ReactiveProperty<IInteractiveObject> RxInteractiveObject { get; } = new ReactiveProperty<IInteractiveObject>();

    [SerializeField] protected GameObject _modelAnchor;
    [SerializeField] private GameObject _uiAnchor;
    public PlayerDirection directionIndicator; // 방향 나타냄
    public Collider interactionCollider;

    public GameContext _gameContext;
    private GamePlayer _player;
    /// <summary>
    /// Filled by OnEnter and drained by OnExit; an object appears here only if CanInteract was true
    /// when it entered.
    /// </summary>
    private Il2CppSystem.Collections.Generic.List<IInteractiveObject> _interactiveObjectList = new Il2CppSystem.Collections.Generic.List<IInteractiveObject>();

    // 코이타 캐릭터 전용
    private PlaneSightUnit _planeSightUnit;

    private bool _cachedIsSuper;
    private PlaySoundResult _currentSkillSoundResult;

    protected CharacterModel CharacterModel => Model as CharacterModel;
    public string PlayerName => GameNetwork.Scripts.Player.GetPlayer(ClientId).PlayerName;
    /// <summary>
    /// Falls back to 0 when no player is registered for CharacterId.
    /// </summary>
    public ulong ClientId => GameNetwork.Scripts.Player.GetPlayer(CharacterId)?.ClientId ?? 0;
    public int CharacterId => CharacterModel.CharacterId;
    /// <summary>
    /// Scans the table on every read for the row whose Index equals CharacterId.
    /// </summary>
    private TCharacter CharacterData => Table.Any<TCharacter>(t => t.Index == CharacterId);

    private PlaneSightUnit PlaneSightUnit => _planeSightUnit ??= GetComponent<PlaneSightUnit>();
    private bool IsGamePlaying => GameSystem.StageProcessor != null && GameSystem.StageProcessor.State == EStageState.Play;

    public void Init(GamePlayer player)
    {
        _player = player;

        // Pairwise holds back the first value, so the initial null pairs with the first selected
        // object, which arrives as (null, object).
        RxInteractiveObject
            .Pairwise()
            .Subscribe(pair => OnInteractiveObjectChanged(pair.Previous, pair.Current))
            .AddTo(this);

        _player.RxCharacter
            .Pairwise()
            .Subscribe(pair => OnCharacterModified(pair.Previous, pair.Current))
            .AddTo(this);
    }

    public override void Start()
    {
        base.Start();

        // Only the locally controlled character outlines the ghost view, in a dark red, and hands
        // it the direction indicator.
        if (IsCurrentPlayer)
        {
            OutlinerController.Instance.AddHighlightOutline(GameSystem.UnitViewObserver._ghostView.gameObject,new Color(125/255f,3/255f,4/255f),OutlineFlags.ThresholdFade | OutlineFlags.PostLight | OutlineFlags.Circle);
            GameSystem.UnitViewObserver._ghostView._playerDirection = directionIndicator;
        }     
    }

    public override void FixedUpdate()
    {
        base.FixedUpdate();

        RxInteractiveObject.Value = GetClosestInteractableObject();
    }

    private void UpdateFowRange()
    {
        // The obs data is fetched, edited and written back with SetObs, so the changes take effect
        // only at the final call.
        var obsData = GameSystem.FowProcessor.GetObs();
        obsData.type = Model.Viewable.FowType;
        obsData.circleRange.center = 0;
        obsData.circleRange.normalizedRadiusBySight = 1;
        switch (Model.Viewable.FowType)
        {
            case EFowType.CircleSight:
                break;
            case EFowType.FrontSight:
                break;
            case EFowType.BackSight:
                break;
            // Any FowType outside the three known values throws before SetObs runs, leaving the
            // stored obs data unchanged.
            default:
                throw new ArgumentOutOfRangeException();
        }

        GameSystem.FowProcessor.SetObs(Model.Obs, obsData);
    }
    #region Events

    private void OnInteractiveObjectChanged(IInteractiveObject previous, IInteractiveObject current)
    {
        // Both branches act only for the character owned by this client, so other players'
        // selections never touch the tutorial highlights.
        if (previous != null)
        {
            if (CharacterModel.ClientId == GameSystem.PlayerProcessor.SelfPlayerId)
                TutorialEventProcessor.BrightSelected(previous);
        }

        if (current != null)
        {
            if (CharacterModel.ClientId == GameSystem.PlayerProcessor.SelfPlayerId)
            {
                TutorialEventProcessor.BrightEvent(current);
            }
        }
    }

    #endregion

    #region More

    protected new virtual void OnEnter(Collider other)
    {
        var io = other.GetComponentInParent<IInteractiveObject>();
        // Objects that cannot be used on entry are never listed, even if they become usable while
        // still in range.
        if (io != null && io.CanInteract(CharacterModel))
        {
            _interactiveObjectList.Add(io);
            // The bright event fires on entry only while nothing is currently selected.
            if (gameObject.layer == home.GetLocalPlayer().map.hitLayerMask && RxInteractiveObject.Value == null)
            {
                TutorialEventProcessor.BrightEvent(io);
            }
        }
    }

    protected new virtual void OnExit(Collider other)
    {
        var io = other.GetComponentInParent<IInteractiveObject>();
        _interactiveObjectList.Remove(io);
        if (gameObject.layer == home.GetLocalPlayer().map.hitLayerMask)
        {
            TutorialEventProcessor.BrightExit(io);
        }
    }

    private IInteractiveObject GetClosestInteractableObject()
    {
        // Entries whose Unity objects were destroyed while still in range are dropped before any
        // member of them is read: only UnityEngine.Object's own test sees a destroyed object as gone.
        _interactiveObjectList.RemoveAll((Predicate<IInteractiveObject>)(obj => obj == null || (obj is UnityEngine.Object o && !o)));

        // 코이타 단순화를 위해 PlaneSightUnit 라인이 아닌 직선거리로만 계산하고 있음. 
        Vector3 aimPos = Input.mousePosition;
        // The mouse ray is intersected with a horizontal plane at the model's height. If it
        // misses, for example when the camera looks above the horizon, aimPos stays in screen
        // coordinates.
        Ray mouseRay = View.MainCamera.ScreenPointToRay(aimPos);
        Plane floorPlane = new Plane(Vector3.up, Model.Position.y);
        if (floorPlane.Raycast(mouseRay, out float distance))
        {
            aimPos = mouseRay.GetPoint(distance);
        }

        // Example: of two usable, unblocked objects 2 and 5 units from the aim point, the one 2
        // units away is returned. An empty list yields null.
        return _interactiveObjectList.ToSystemObjectList()
            .Where(obj => obj.CanInteract(CharacterModel))
            .Where(obj => !HasObstacleBetween(obj))
            .OrderBy(obj => Vector3.Distance(obj.Position, aimPos))
            .FirstOrDefault();
    }

    private bool HasObstacleBetween(IInteractiveObject obj)
    {
        RaycastHit hit;
        var playerPos = transform.position;
        var objPos = obj.Position;
        // Without a "Map" layer the check reports no obstacle, so every object passes the filter.
        if (LayerMask.NameToLayer("Map") < 0)
        {
            Debug.LogError("'Map' 레이어 찾을 수 없음. assets/settings/layers에 추가되었는지 확인 바랍니다.");
            return false;
        }
        // The ray stops at the object's distance, so anything behind it is ignored. A hit counts
        // only if it is on the map or obstacle layer and its x scale is at most 1.5. For example,
        // a wall scaled 2 along x does not block.
        if (Physics.Raycast(playerPos, (objPos - playerPos), out hit, Vector3.Distance(playerPos, objPos),
                1 << LayerMask.NameToLayer(Global.MapLayerName)) &&
            (hit.transform.gameObject.layer == MapLayerIndex || hit.transform.gameObject.layer == ObstacleLayerIndex) &&
            hit.transform.localScale.x <= 1.5f)
            return true;

        return false;
    }

    private void OnDisplaySkillIndicator(NtfSkillIndicator ntfSkillIndicator)
    {
         // Start shows the line renderer object and End hides it. Any other state leaves it as it
         // is.
         switch (ntfSkillIndicator.state)
         {
             case SkillIndicatorTable.State.Start:
                 linerendererObject.SetActive(true);
                 break;
             case SkillIndicatorTable.State.End :
                 linerendererObject.SetActive(false);
                 break;
             default :
                 break;
         }
    }

    private void OnCharacterModified(Character oldCharacter, Character newCharacter)
    {
        if (Model == null)
            Debug.LogError("Model is null");
        
        // Nothing past these checks changes state. A non-null character owned by this client only
        // produces the debug log.
        if (newCharacter == null)
        {
            Debug.LogWarning("Value is null");
            return;
        }

        if (ClientId != GameSystem.PlayerProcessor.SelfPlayerId)
        {
            Debug.LogWarning("Not me");
            return;
        }


        if (GameSystem.Settings.debugPlayerScripts)
            Debug.LogWarning($"CharacterView OnCharacterModified {(Model.Value != null ? Model.Value.CharacterId.ToString() : "null")}");
    }

    #endregion

    #region Animation

    /// <summary>
    /// The getters below return the stored animation names and speed unchanged.
    /// </summary>
    public override string GetIdleAnimation()
    {
        return idleAnimationName;
    }

    public override string GetMoveAnimation()
    {
        return moveAnimationName;
    }

    
    public override string GetDeathAnimation()
    {
        return deathAnimationName;
    }

    public override string GetReviveAnimation()
    {
        return reviveAnimationName;
    }

    public string GetInteractionAnimation()
    {
        return interactionAnimationName;
    }

    public override float GetMoveAnimationSpeed()
    {
        return moveAnimationSpeed;
    }
    #endregion


}
