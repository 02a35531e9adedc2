/*
 * Declares GameObjectManager's registries of spawned objects, grouped by category. Each category
 * is a dictionary keyed by a ulong id, paired with UniRx subjects that announce spawns and
 * despawns to subscribers. NPCs and pings have subjects but no dictionary declared beside them.
 */
using De.MapTools;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;

public partial class GameObjectManager : MonoBase
{
    public Dictionary<ulong, ITarget> _targets;
    /// <summary>
    /// The setter is private, so only GameObjectManager can replace this subject instance; outside
    /// code can only subscribe to it or push into it.
    /// </summary>
    public Subject<ITarget> OnTargetSpawned { get; private set; }
    public Subject<ITarget> OnTargetDespawned { get; private set; }

    public Dictionary<ulong, UnitController> _unitControllers;
    public Subject<UnitController> OnUnitSpawned { get; private set; }
    public Subject<UnitController> OnUnitDespawned { get; private set; }

    /// <summary>
    /// 어그로가 있는 몬스터가 본인에게 온다 생각했을때, 이 리스트에 넣어진다.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<MonsterModel> _monstersInLocalSight;
    /// <summary>
    /// 시야 노드(타일 외에 추가적으로 몬스터의 시야를 보여줄 수 있게 해주는 플레인배열) 하나당 MonsterModel 들을 가지고 있는 딕셔너리
    /// </summary>
    public Dictionary<PlaneSightUnit, Il2CppSystem.Collections.Generic.HashSet<MonsterModel>> _monstersInSightBySightUnit;


    public Dictionary<ulong, IInteractiveObject> _interactiveObjects;
    public Subject<IInteractiveObject> OnInteractiveObjectSpawned { get; private set; }
    public Subject<IInteractiveObject> OnInteractiveObjectDespawned { get; private set; }

    /// <summary>
    /// NPC events have no id dictionary declared beside them, unlike the other categories.
    /// </summary>
    public Subject<NpcObject> OnNpcSpawned { get; private set; }
    public Subject<NpcObject> OnNpcDespawned { get; private set; }

    public Dictionary<ulong, ICollisionObject> _collisionObjects;
    public Subject<ICollisionObject> OnCollisionObjectSpawned { get; private set; }
    public Subject<ICollisionObject> OnCollisionObjectDespawned { get; private set; }

    public Dictionary<ulong, TrapObject> _traps;
    public Subject<TrapObject> OnTrapObjectSpawned { get; private set; }
    public Subject<TrapObject> OnTrapObjectDespawned { get; private set; }

    /// <summary>
    /// Pings get only a spawn subject, with no despawn subject or dictionary.
    /// </summary>
    public Subject<PingObject> OnPingObjectSpawned { get; private set; }
}
