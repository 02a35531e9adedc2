using System;
using System.Collections;
using System.Collections.Generic;
using De.AudioSystem;
using De.CameraMove;
using De.Core.Interface;
using De.Core.Util;
using De.Data.ActionTimeline;
using De.Data.Ai;
using De.Data.Class.GameContext;
using De.Data.Class.Item;
using De.Data.Class.Player;
using De.Data.DataKey;
using De.Data.Interaction;
using De.Data.Manager;
using De.Data.Message;
using De.Ingame;
using De.Ingame.Contents.ArenaFactory;
using De.Ingame.Contents.ArenaFactory.Character;
using De.Ingame.Contents.ArenaFactory.EnvironmentProp;
using De.Ingame.SystemMessage;
using De.Ingame.UI.Components;
using De.Ingame.UI.Popup;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Ingame.MyObject.Extend;
using MapData;
using Com.Caldelix.Mission;
using De.Core.Management;
using De.Core.Management.Contents.Resource;
using De.Data;
using De.Data.Graph;
using De.Data.Server;
using De.Ingame.Achievement;
using De.Ingame.Action;
using De.Ingame.Actor.MapModule;
using De.Ingame.BubbleChat;
using De.Ingame.MyObject;
using De.Ingame.MyObject.Sign;
using De.Ingame.Skill;
using De.Ingame.UI;
using De.SkillGraph;
using DG.Tweening;
using UniRx;
using Unity.Netcode.Components;
using UnityEngine;
using MibeVik.Extension;
using MibeVik.Unity;
using WeldaLio;
using Popup.PopupHud;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using LogType = De.Core.Util.LogType;
using Object = UnityEngine.Object;
using Random = System.Random;

#nullable disable
public partial class GameObjectManager : MonoBase
{
  private GameManager _gameManager;
  private AssetManager _assetManager;
  private GameContext _gameContext;
  private DeLogger _logger;
  private GameHost _gameHost;
  private GameChannel _gameChannel;
  private SoundManager _soundManager;
  private MissionManager _missionManager;
  private MapManager _mapManager;
  private CampaignManager _campaignManager;
  private IEventSystem _eventSystem;
  private PlayerManager _playerManager;
  private GameLoungeManager _gameLoungeManager;
  private GamePlaySettings _gamePlaySettings;
  /// <summary>
  /// Holds the subscriptions this manager makes, so they can all be released together.
  /// </summary>
  private CompositeDisposable _disposable = new CompositeDisposable();
  /// <summary>
  /// Registry of every spawned target, keyed by a ulong id, so the same id resolves to one ITarget
  /// wherever it is looked up.
  /// </summary>
  private Dictionary<ulong, ITarget> _targets = new Dictionary<ulong, ITarget>();
  /// <summary>
  /// Emits each target as it is added to the registry; subscribers see only targets spawned after
  /// they subscribe.
  /// </summary>
  public Subject<ITarget> OnTargetSpawned { get; }
  public Subject<ITarget> OnTargetDespawned { get; }

  private Dictionary<ulong, UnitController> _unitControllers;

  public Subject<UnitController> OnUnitSpawned { get; }

  public Subject<UnitController> OnUnitDespawned { get; }

  /// <summary>
  /// Monsters currently inside the local player's sight, held as a set so a monster seen twice is
  /// stored once.
  /// </summary>
  private HashSet<MonsterModel> _monstersInLocalSight;

  /// <summary>
  /// Per sight unit, the monsters it can see; the values are read-only views, so a sight unit's
  /// list is replaced as a whole rather than edited here.
  /// </summary>
  private Dictionary<PlaneSightUnit, IReadOnlyCollection<MonsterModel>> _monstersInSightBySightUnit;

  private Dictionary<ulong, IInteractiveObject> _interactiveObjects;

  public Subject<IInteractiveObject> OnInteractiveObjectSpawned { get; }

  public Subject<IInteractiveObject> OnInteractiveObjectDespawned { get; }

  public Subject<NpcObject> OnNpcSpawned { get; }

  public Subject<NpcObject> OnNpcDespawned { get; }

  private Dictionary<ulong, ICollisionObject> _collisionObjects;

  public Subject<ICollisionObject> OnCollisionObjectSpawned { get; }

  public Subject<ICollisionObject> OnCollisionObjectDespawned { get; }

  private Dictionary<ulong, TrapObject> _traps;

  public Subject<TrapObject> OnTrapObjectSpawned { get; }

  public Subject<TrapObject> OnTrapObjectDespawned { get; }

  public Subject<PingObject> OnPingObjectSpawned { get; }

  public Subject<PingObject> OnPingObjectDespawned { get; }

  /// <summary>
  /// Unlike the other registries this dictionary is public, so code outside this class can add or
  /// remove arrows without raising any notification.
  /// </summary>
  public Dictionary<ulong, PointerArrow> _pointerArrows;

  private Dictionary<ulong, SpecialField> _specialFields;

  public Subject<SpecialField> OnSpecialFieldSpawned { get; }

  public Subject<SpecialField> OnSpecialFieldDespawned { get; }

  private Dictionary<ulong, PetController> _petControllers;

  public Subject<PetController> OnPetSpawned { get; }

  public Subject<PetController> OnPetDespawned { get; }

  /// <summary>
  /// Layer index used for hit checks, kept as an int index rather than a mask.
  /// </summary>
  private int _hitLayerIndex;

  private Dictionary<ulong, SectorObject> _spawnedSectors;

  /// <summary>
  /// Spawned NPCs keyed by an int, unlike the ulong ids used for most other registries.
  /// </summary>
  private Dictionary<int, NpcObject> NpcSpawnDatas;

  private List<BreakablePropSpawnData> _breakablePropSpawnDatas;

  private CollisionTriggerSpawnData[] _collisionTriggerSpawnDatas;

  private List<DisposableObjectSpawnData> _disposableObjectSpawnDatas;

  private List<DropRewardSpawnData> _dropRewardSpawnDatas;

  private List<DropGoodsSpawnData> _dropGoodsSpawnDatas;

  /// <summary>
  /// Goods dropped on the stage are held as an inventory rather than a list of objects.
  /// </summary>
  private IInventory _dropGoods;

  private IReadOnlyList<int> _questItemIds;

  private List<EntranceSpawnData> _entranceSpawnDatas;

  private List<ExitSpawnData> _exitSpawnDatas;

  /// <summary>
  /// Locked-area objects grouped by an int key, so one key can lock several objects at once.
  /// </summary>
  private Dictionary<int, List<LockedAreaObject>> _lockedAreaObjects;

  private List<MimicSpawnData> _mimicSpawnDatas;

  private List<MonsterSpawnData> _monsterSpawnDatas;

  /// <summary>
  /// Boss monsters keyed by int, kept apart from ordinary monster spawn data.
  /// </summary>
  private Dictionary<int, MonsterController> _bosseMonsterControllers;

  private List<PortalSpawnData> _portalSpawnDatas;

  private Dictionary<int, PortalExitData> _portalExitDatas;

  private List<RewardBoxSpawnData> _rewardBoxSpawnDatas;

  private int[] _questRewardBoxIds;

  private IList<RewardBox> _rewardBoxes;

  private List<SkillExecutorSpawnData> _skillExecutorSpawnDatas;

  private List<TrapSpawnData> _trapSpawnDatas;

  /// <summary>
  /// Position offsets applied when placing shop staff and customer NPCs.
  /// </summary>
  private Vector3 EmployeeNpcOffset;

  private Vector3 CustomerNpcOffset;

  /// <summary>
  /// Shop staff and customers are tracked in separate dictionaries so each group can be cleared or
  /// looked up on its own.
  /// </summary>
  private Dictionary<int, NpcObject> _spawnedEmployeeNpcs;

  private Dictionary<int, NpcObject> _spawnedTycoonCustomerNpcs;

  private List<WaveExecutorSpawnData> _waveExecutorSpawnDatas;

  private CharacterSpawnPoint _characterSpawnPoint;

  private IList<ZoneData> _zoneDatas;
}
