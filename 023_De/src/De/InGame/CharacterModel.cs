/*
 * Declares the state of the partial CharacterModel, a UnitModel subtype: network-synchronized
 * values, UniRx reactive properties paired with them by name, equipment id lists and stat tables.
 * Nothing here has an initializer, so reference fields start null and value fields start at zero
 * or false.
 */
using De.Base.Charts;
using De.Base.Extensions;
using De.Base.HackingTools;
using De.Base.Network;
using De.Base.UnitStates;
using De.Steam;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using static De.Base.Extensions.IL2CPPExtension;
using System.Diagnostics.CodeAnalysis;
using De.Base;
using UniRx;
using De.Base.Sound.MasterAudioUtilities;
using MibeVik.Extensions;
using De.Base.Helpers;
using De.Base.UserData;
using De.Steam.Weapon;


namespace De.InGame
{
    public partial class CharacterModel : UnitModel
    {
        public bool isInitialized;
        public uint SyncClientId;
        public int SyncHitLayer;
        public bool SyncIsWaitingInteractionFinish;
        public int CharacterId;
        public StringSyncVar RxPlayerName;
        public ECharacterStressStateSyncVar RxStressState;
        public IntSyncVar RxCorruptionState;
        public bool OnInventoryInitialized;
        public bool CanCancelInputInteraction;
        public GamePlayer _player;
        public PlayerInventory Inventory { get; set; }
        public int SelfReviveCount;
        public float TryRunExpireTime;
        /// <summary>
        /// These lists and the stat-type list below have no initializer, so each stays null until
        /// assigned.
        /// </summary>
        public List<int> _currentEquipmentBuffIds;
        public List<int> _currentEquipmentPassiveSkillIds;
        public List<int> _currentEquipmentActiveSkillIds;
        public List<int> _allEquipmentActiveSkillIds;
        public List<UnitStatType> _previousEquipmentStatTypes;
        /// <summary>
        /// As a UniRx Subject, it pushes each int given to OnNext to every current subscriber.
        /// </summary>
        public Subject<int> OnEquipmentPassiveSkillAdded { get; set; }
        /// <summary>
        /// Each of these four sync variables has a reactive property of matching type and name
        /// declared just below.
        /// </summary>
        public BoolSyncVar _syncIsLightOn;
        public IntSyncVar _syncLightFuel;
        public BoolSyncVar _syncTryRun;
        public BoolSyncVar _syncIsMovingBackward;
        public BoolReactiveProperty _rxIsLightOn;
        public IntReactiveProperty _rxLightFuel;
        public BoolReactiveProperty _rxTryRun;
        public BoolReactiveProperty _rxIsMovingBackward;
        public EquipmentStatContainer EquipmentStats;
        /// <summary>
        /// Maps each EStatType to a float; an absent key has no entry rather than a zero value.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<global::De.Base.Charts.EStatType,float> _stressConditionalStats;
        public bool _stressConditionalStatsDirty;
    }
}
