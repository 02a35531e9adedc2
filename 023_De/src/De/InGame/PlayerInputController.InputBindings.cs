/*
 * Routes Unity Input System actions for the in-game player to handler methods and exposes ping and
 * emoji press state as reactive properties, plus a minimap-pointing subject. Handlers are attached
 * in Start through BindEtc and detached in OnDestroy through DisposeEtc. Start also listens for
 * player sync-spawn events and, for the local player only, spawns it, caches it and then
 * re-initializes items, each step scheduled through NTimer.once.
 */
using System;
using MessagePack;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Unity.Netcode;
using UnityEngine.InputSystem;
using Vector2 = UnityEngine.Vector2;

using De.InGame;
    #region Player Input
    
    /// <summary>
    /// 실제 플레이 상황에서의 캐릭터와 관련한 인풋을 처리하는 클래스
    /// </summary>
    public partial class PlayerInputController: MonoBase 
    {
        private InputActions.PlayerFuncActions PlayerFuncActions => _actions.playerFunc;

        private InputActions.PlayerActions PlayerActions => _actions.player;
        
        /// <summary>
        /// Null whenever InGameManager.instance is missing; Unity's bool conversion also treats a
        /// destroyed manager as missing, so callers must null-check the result.
        /// </summary>
        private CharacterModel CharacterModel => InGameManager.instance ? InGameManager.instance.player : null;

        // #1. Reactive
        public ReactiveProperty<bool> RxIsPingPressed { get; } = new ReactiveProperty<bool>(false);
        /// <summary>
        /// Ping counts as pressed only while emoji pressing is not flagged in Cache, so the two
        /// inputs exclude each other: with RxIsPingPressed true and Cache.I.isEmojiPressing true,
        /// this returns false.
        /// </summary>
        public bool IsPingPressed => !Cache.I.isEmojiPressing && RxIsPingPressed.Value;
        
        public ReactiveProperty<bool> RxIsEmojiPressed { get; } = new ReactiveProperty<bool>(false);
        /// <summary>
        /// Mirrors IsPingPressed: true only if RxIsEmojiPressed is true and Cache.I.isPingPressing
        /// is false.
        /// </summary>
        public bool IsEmojiPressed => !Cache.I.isPingPressing && RxIsEmojiPressed.Value;
        
        public Vector2 WheelSelectDir => Cache.I.wheelSelectDir;

        // #2. Subject
        public Subject<Unit> OnPointMinimapPressed { get; } = new Subject<Unit>();
        
        private void Start()
        {
            BindEtc();

            var playerManager = PlayerManager.I;
            // AddTo(this) ends the subscription together with this component, so spawn events stop
            // reaching a destroyed controller.
            playerManager.OnSyncSpawnEvent.Subscribe(player =>
            {
                NTimer.once(playerManager, 1.0f, () =>
                {
                    // Sync-spawn events arrive for every player, so only a spawned, locally owned
                    // one proceeds; others are ignored once their NTimer callback runs.
                    if (player.IsSpawned && player.IsLocalPlayer)
                    {
                        SpawnManager.I.OnSceneLoaded_SpawnLocalPlayer(true);
                        // The cached player is read back from PlayerManager after the spawn call
                        // rather than taken from the event argument.
                        _localPlayer = PlayerManager.I.MyPlayer;

                        // ReInitItems is scheduled only after the local player has been cached,
                        // with the 3.0f timer owned by this component instead of the manager.
                        NTimer.once(this, 3.0f, ReInitItems);
                    }
                });
            }).AddTo(this);
        }
		
        private void OnDestroy()
        {
            DisposeEtc();
        }
		
        private void BindEtc()
        {
            PlayerFuncActions.StartInteractionHold.started += OnStartInteractionHold;
            PlayerFuncActions.StartInteractionHold.canceled += OnCancelInteractionHold;
            PlayerActions.Ping.performed += OnPingPerformed;
            PlayerActions.Ping.canceled += OnPingCanceled;
            PlayerActions.PingEmoji.performed += OnEmojiPerformed;
            PlayerActions.PingEmoji.canceled += OnEmojiCanceled;
            PlayerActions.PingEmojiPad.performed += OnPingEmojiPadPerformed;
            PlayerActions.PingEmojiPad.canceled += OnPingEmojiPadCanceled;
            PlayerFuncActions.SwapWeapon.performed += OnSwapWeaponPerformed;
            PlayerFuncActions.SwapPingEmojiPad.performed += OnSwapPingEmojiPad;
        }
        
        /// <summary>
        /// Must remove exactly the handlers BindEtc added, on the same actions and phases; any left
        /// attached would keep firing into this component after it is destroyed.
        /// </summary>
        private void DisposeEtc() 
        { 
            PlayerFuncActions.StartInteractionHold.started -= OnStartInteractionHold; 
            PlayerFuncActions.StartInteractionHold.canceled -= OnCancelInteractionHold;
            PlayerActions.Ping.performed -= OnPingPerformed;
            PlayerActions.Ping.canceled -= OnPingCanceled;
            PlayerActions.PingEmoji.performed -= OnEmojiPerformed;
            PlayerActions.PingEmoji.canceled -= OnEmojiCanceled;
            PlayerActions.PingEmojiPad.performed -= OnPingEmojiPadPerformed;
            PlayerActions.PingEmojiPad.canceled -= OnPingEmojiPadCanceled;
            PlayerFuncActions.SwapWeapon.performed -= OnSwapWeaponPerformed;
            PlayerFuncActions.SwapPingEmojiPad.performed -= OnSwapPingEmojiPad;
        }
		
        private void OnStartInteractionHold(InputAction.CallbackContext context)
        {
        }
        
        private void OnCancelInteractionHold(InputAction.CallbackContext context)
        {
        }
		
        private void OnPingPerformed(InputAction.CallbackContext context)
        {
        }
        
        private void OnPingCanceled(InputAction.CallbackContext context)
        {
        }
        
        private void OnEmojiPerformed(InputAction.CallbackContext context)
        {
        }
        
        private void OnEmojiCanceled(InputAction.CallbackContext context)
        {
        }
        
        private void OnPingEmojiPadPerformed(InputAction.CallbackContext context)
        {
        }
        
        private void OnPingEmojiPadCanceled(InputAction.CallbackContext context)
        {
        }

        private void OnSwapWeaponPerformed(InputAction.CallbackContext context)
        {
        }
        
        private void OnSwapPingEmojiPad(InputAction.CallbackContext context)
        {
            
        }
    }
    #endregion
