/*
 * Derives a character's light state, fuel percentage and run flag from synced light points and
 * stats, and holds networked client, hit-layer and interaction-wait values plus a reactive player
 * name.
 */
using DG.Tweening;
using GameCommon.Enum;
using Cinemachine;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using GameCommon.Data;
using UnityEngine.Rendering.Universal;
using UnityEngine.Serialization;
using UnityEngine.AI;

using De.InGame;
    public partial class CharacterModel : UnitModel
    {
        public bool IsLightOn => isInitialized && SyncLightPoints.Value.Count > 0;
        /// <summary>
        /// Float division avoids integer truncation before scaling; the int cast then truncates,
        /// e.g. 3 of 8 points gives 37.5, reported as 37.
        /// </summary>
        public int LightFuel => isInitialized ? (int)(SyncLightPoints.Value.Count / (float)UnitData.Character.MaxLightPoints * 100) : 0;
        public bool TryRun => isInitialized && TotalStatsMasterCache.TryRun != 0;

        /// <summary>
        /// Exact float comparison, so only a y of exactly 2 counts as backward.
        /// </summary>
        public bool IsMovingBackward => CharacterMovementController.MovementPoint.y == 2f;

        /// <summary>
        /// Until set, the light and run getters return false or 0 rather than reading synced state.
        /// </summary>
        public bool isInitialized = false;
        public Unity.Netcode.NetworkVariable<ulong> SyncClientId = new Unity.Netcode.NetworkVariable<ulong>();
        public Unity.Netcode.NetworkVariable<int> SyncHitLayer = new Unity.Netcode.NetworkVariable<int>();
        public Unity.Netcode.NetworkVariable<bool> SyncIsWaitingInteractionFinish = new Unity.Netcode.NetworkVariable<bool>();
        public int CharacterId;
        public UniRx.ReactiveProperty<string> RxPlayerName = new UniRx.ReactiveProperty<string>();
    }
