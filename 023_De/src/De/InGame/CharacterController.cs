/*
 * Exposes a character's player, inventory, identity and event streams by reading them through its
 * character model, and pushes the inventory's stress value out to clients through an RPC.
 */
using De.InGame.Fsm;
using MibeVik;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

using De.InGame;
    public partial class CharacterController : UnitController {
        /// <summary>
        /// Gives the base UnitController the character-specific state machine to drive.
        /// </summary>
        protected override UnitStateMachine StateMachine => _characterStateMachine;

        CharacterView CharacterView => UnitView as CharacterView;
        
        /// <summary>
        /// The as casts yield null when the base model or view is not the character type, and every
        /// wrapped member below then throws when read.
        /// </summary>
        CharacterModel CharacterModel => UnitModel as CharacterModel;
        
        #region Wrapped

        /// <summary>
        /// Each wrapped getter reads through CharacterModel on every access, so it reflects the
        /// model's current value without caching.
        /// </summary>
        PlayerInventory PlayerInventory => CharacterModel.PlayerInventory;

        GamePlayer Player => CharacterModel.Player;
        
        public override ulong ClientId => CharacterModel.ClientId;

        public bool IsMine => CharacterModel.IsMine;

        public int CharacterId => CharacterModel.CharacterId;

        public OutlineObject OutlineObject => CharacterModel.OutlineObject;

        public float TimeNow => CharacterModel.TimeNow;
        
        public bool IsGamePlaying => CharacterModel.IsGamePlaying;
        
        /// <summary>
        /// These return the model's own subject instances, so subscribing here and subscribing on
        /// the model observe the same stream.
        /// </summary>
        public Subject<int> OnShowEmoji => CharacterModel.OnShowEmoji;

        public Subject<string> OnShowSelfReviveText => CharacterModel.OnShowSelfReviveText;

        #endregion

        #region Network

        public void Init(Args args) {
        }

        public override void OnHostSpawn() {
        }

        protected override void Start() {
        }

        public override void OnDestroy() {
        }

        public override void OnNetworkSpawn() {
        }

        void InitPlayer(GamePlayer player) {
        }

        public override void OnNetworkDespawn() {
        }
        
        #endregion

        #region Server RPC

        void UpdateStress() {
            // Stress is read from the inventory when this runs, so a later change needs another
            // call.
            var args = new UpdateStressArgs() {
                NetworkObjectId = NetworkObjectId,
                Stress = PlayerInventory.Stress,
            };

            UpdateStressClientRpc(args);
        }
        
        #endregion

        protected override void FixedUpdate() {
        }

        protected override void OnStageStarted() {
        }

        public void SynchronizeGamePlayer() {
        }
    }
