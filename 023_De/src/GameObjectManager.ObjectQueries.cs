/*
 * Provides UniRx subjects that listeners subscribe to for the spawn and despawn of targets, units,
 * interactive objects, NPCs, collision objects, traps, pings, special fields and pets. It also
 * offers read-only views over the units, special fields and monsters the manager holds.
 */
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using Unity.Netcode;
using UnityEngine.Events;
using De.InGame;

public partial class GameObjectManager : MonoBase
{
    public Subject<ITarget> OnTargetSpawned { get; } = new();
    public Subject<ITarget> OnTargetDespawned { get; } = new();

    public IEnumerable<UnitModel> UnitModels
    {
        get
        {
            // The values are yielded lazily, so each enumeration reads the dictionary's values at
            // the moment it runs rather than a snapshot.
            foreach (var unitModel in _unitById.Values)
            {
                yield return unitModel;
            }
        }
    }

    public Subject<UnitController> OnUnitSpawned { get; } = new();
    public Subject<UnitController> OnUnitDespawned { get; } = new();

    public IReadOnlyCollection<MonsterModel> MonstersInLocalSight
    {
        get
        {
            // Callers get a read-only interface over the same collection, so they see later
            // changes but cannot edit it through this view.
            return _monstersInLocalSight;
        }
    }

    /// <summary>
    ///     视野单位
    /// </summary>
    public IReadOnlyCollection<MonsterModel> GetMonstersInSight(PlaneSightUnit sightUnit)
    {
        // Reads the set straight from the given sight unit, so a null sightUnit throws
        // NullReferenceException.
        return sightUnit.seeingMonsters;
    }

    /// <summary>
    /// The get-only property fixes only the dictionary reference, so any caller can still add or
    /// remove entries.
    /// </summary>
    public Dictionary<ulong, IInteractiveObject> InteractiveObjects { get; } = new();
    public Subject<IInteractiveObject> OnInteractiveObjectSpawned { get; } = new();
    public Subject<IInteractiveObject> OnInteractiveObjectDespawned { get; } = new();
    public Subject<NpcObject> OnNpcSpawned { get; } = new();
    public Subject<NpcObject> OnNpcDespawned { get; } = new();

    public Subject<ICollisionObject> OnCollisionObjectSpawned { get; } = new();
    public Subject<ICollisionObject> OnCollisionObjectDespawned { get; } = new();

    public Subject<TrapObject> OnTrapObjectSpawned { get; } = new();
    public Subject<TrapObject> OnTrapObjectDespawned { get; } = new();

    public Subject<PingObject> OnPingObjectSpawned { get; } = new();
    public Subject<PingObject> OnPingObjectDespawned { get; } = new();

    public IEnumerable<SpecialField> SpecialFields
    {
        get
        {
            return _specialFieldById.Values;
        }
    }

    public Subject<SpecialField> OnSpecialFieldSpawned { get; } = new();
    public Subject<SpecialField> OnSpecialFieldDespawned { get; } = new();

    public Subject<PetController> OnPetSpawned { get; } = new();
    public Subject<PetController> OnPetDespawned { get; } = new();

    /// <summary>
    /// Starts as the server's client id, and only code inside this class can change it.
    /// </summary>
    public ulong ViewTargetClientId { get; private set; } = NetworkManager.ServerClientId;
}
