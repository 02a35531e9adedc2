/*
 * Declares the per-instance state of the monster controller: its state machine, sight and outline
 * components, a combat event stream, network-synced spawn values, summoned monster models, the
 * units detecting it by light and a flee timer.
 */
#nullable disable
using System.Collections.Generic;
using De.CombatLog;
using De.Data;
using De.Data.Enums;
using De.Data.TableData;
using De.Data.Units;
using De.Events;
using De.InGame.Buff.BuffEvents;
using De.InGame.Combat;
using De.InGame.Combat.Containers;
using De.InGame.Events;
using De.InGame.Events.Interface;
using De.InGame.Player;
using De.InGame.Units.Actions;
using De.InGame.Units.Events;
using De.InGame.Units.StateMachine;
using De.InGame.WorldObject;
using De.Manager;
using De.Pool;
using De.Port;
using De.PropertyModifier;
using De.RequestCommand;
using DG.Tweening;
using Item.Inventory;
using LCShader;
using Module.GameEventSystem;
using Module.UI;
using PerformanceOptimize;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;

namespace De.InGame.Units
{
    public partial class MonsterController : UnitController
    {
        private Args _args;

        private UnitStateMachine _monsterStateMachine;

        private PlaneSightDetectableObject _planeSightDetectableObject;

        private OutlineObject _outlineObject;

        /// <summary>
        /// Created with the controller, so code can subscribe or emit before any setup runs.
        /// </summary>
        private Subject<Unit> _combatEventSubject = new Subject<Unit>();

        /// <summary>
        /// Netcode replicates this value, so every peer sees the same initial facing.
        /// </summary>
        private NetworkVariable<Vector3> _syncInitForward = new NetworkVariable<Vector3>();

        private NetworkVariable<ESpawnType> _syncInitSpawnType = new NetworkVariable<ESpawnType>();

        private List<MonsterModel> _summonMonsterModels = new List<MonsterModel>();

        /// <summary>
        /// A set, so adding the same unit id twice still counts that unit once.
        /// </summary>
        private HashSet<ulong> _lightDetectingUnitIds = new HashSet<ulong>();

        /// <summary>
        /// Starts at zero until it is first assigned.
        /// </summary>
        private float _nextFleeCheckTime;
    }
}
