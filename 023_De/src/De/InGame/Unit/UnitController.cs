/*
 * Runs a networked unit's per-frame logic and wires its message handlers. Start connects the
 * animation holder to the state machine, creates the event receiver and registers handlers in
 * common, client, then host order. OnNetworkSpawn adds catch-all BaseMessage handlers for
 * whichever roles are active, and OnNetworkDespawn removes them. Each network update changes the
 * shared param values in a fixed order: skill charge, buff tick damage, HP regeneration, then the
 * stress-bar overlay state. FixedUpdate advances the state machine.
 */
using System;
using De.InGame.Fsm;
using DG.Tweening;
using MibeVik;
using UniRx;
using Unity.Netcode;
using UnityEngine;

using De.InGame.Unit;
    public abstract partial class UnitController : NetworkBase
    {
        /// <summary>
        /// ゲームホスト
        /// </summary>
        protected GameHost GameHost => Context.GameHost;
        
        /// <summary>
        /// ゲームチャンネル
        /// </summary>
        protected GameChannel GameChannel => Context.GameChannel;

        /// <summary>
        /// ユニットハンドラ用のイベントプロキシ
        /// </summary>
        protected IMessageReceiver EventReceiver => _eventReceiver;
        
        /// <summary>
        /// ユニットの状態遷移管理
        /// </summary>
        protected abstract UnitStateMachine StateMachine { get; }

        /// <summary>
        /// クライアントとサーバー間を繋ぐUnitId
        /// </summary>
        public abstract ulong ClientId { get; }

        /// <summary>
        /// 主人公の視線判定(ユニットごとに範囲は違うから)
        /// </summary>
        protected PlaneSightUnit PlaneSightUnit => _planeSightUnit;

        /// <summary>
        /// ユニットの無力化値の上限値
        /// </summary>
        protected int StressMax => 5000;

        /// <summary>
        /// 表示するテキストが更新された際にアクセスできる。バブル用。
        /// </summary>
        public Subject<string> OnShowBubbleText => showBubbleTextHandler.OnUpdateText;

        /// <summary>
        /// 表示するテキストが更新された際にアクセスできる。独白用。
        /// </summary>
        public Subject<string> OnShowMonologueText => showMonologueTextHandler.OnUpdateText;

        /// <summary>
        /// 初期化処理
        /// </summary>
        protected virtual void Start()
        {
            base.Start();
            if (unitAnimationHolder != null)
            {
                // Without an animation holder this step is skipped, and OnNetworkSpawn skips
                // wiring its AI notification too.
                unitAnimationHolder.SetAI(StateMachine);
            }

            _isAlive = true;
            
            RegisterSelfEvents();
            // EventReceiver returns null until this assignment runs, which is after
            // RegisterSelfEvents.
            _eventReceiver = new MessageReceiver();
            
            // This is a global DOTween default rather than a per-unit one, so every unit's Start
            // sets it again and all new tweens follow Unity's scaled time.
            DOTween.defaultTimeScaleIndependent = false;

            // Start runs the three registration methods in this order, so the text-handler Router
            // predicates set in RegisterCommonHandlers already exist when RegisterHostHandlers
            // adds the text executors.
            RegisterCommonHandlers();
            RegisterClientHandlers();
            RegisterHostHandlers();

            if (unitAnimationHolder != null && unitAnimationHolder.UnitAnimator != null)
            {
                // The Stay bool is cleared only when both the holder and its animator exist.
                unitAnimationHolder.UnitAnimator.Animator.SetBool("Stay", false);
            }
        }

        /// <summary>
        /// ネットワーク用のスポーン関数
        /// </summary>
        public override void OnNetworkSpawn()
        {
            // A Netcode host is both server and client, so on a host both catch-all handlers are
            // registered.
            if (IsServer)
            {
                RegisterHostHandler<BaseMessage>(OnReceiveHandlerFromClient);
            }

            if (IsClient)
            {
                RegisterClientHandler<BaseMessage>(OnReceiveClientHandler);
            }

            if (unitAnimationHolder != null)
            {
                unitAnimationHolder.OnAiNotify = OnValueChangeAI;
            }
        }

        /// <summary>
        /// ネットワークの破棄時に呼び出し
        /// </summary>
        public override void OnNetworkDespawn()
        {
            if (NetworkObject == null || NetworkObject.IsSpawned == false)
            {
                // 初期化時点でDestroyされた場合は、NetworkObjectがnullになるため対策。
                return;
            }
            
            // Unregistering by role mirrors the registration in OnNetworkSpawn.
            if (IsServer)
            {
                UnRegisterHostHandler();
            }

            if (IsClient)
            {
                UnRegisterClientHandler();
            }
            
            // When the guard above returns early, this is skipped too, so self events are not
            // stopped on that path.
            StopSelfEvents();
        }

        protected virtual void FixedUpdate()
        {
            // Without a state machine this warning is logged on every physics step, not once.
            if (StateMachine == null)
            {
                Debug.LogWarning($"Unit has not StateMachine. {this}");
                return;
            }

            StateMachine.OnUpdateFixed();
        }

        /// <summary>
        /// ユニットの更新処理
        /// </summary>
        public override void OnNetworkUpdate()
        {
            // Tick damage lowers HP before regeneration adds to it, and only regeneration clamps
            // HP, at its upper bound.
            UpdateSkillCharge();
            UpdateTickDamage();
            UpdateRegenHp();
            UpdateSpecialFields();
        }
        
        /// <summary>
        /// ゲーム開始時に呼ばれる
        /// </summary>
        protected virtual void OnStageStarted()
        {
        }
        
        /// <summary>
        /// 受信した場合に呼ばれるハンドラを登録
        /// 引数の型情報、BaseMessageを継承することで自動で通知することができる
        /// </summary>
        protected void RegisterHostHandler<T>(Action<T> handler) where T : BaseMessage
        {
            // With no server context the handler is silently dropped, so registering on a
            // client-only context does nothing rather than throwing.
            if (Context.Server == null)
            {
                return;
            }

            Context.Server.RegisterMessageHandler(handler);
        }

        /// <summary>
        /// 受信した場合に呼ばれるハンドラを登録
        /// 引数の型情報、BaseMessageを継承することで自動で通知することができる
        /// </summary>
        protected void RegisterClientHandler<T>(Action<T> handler) where T : BaseMessage
        {
            if (Context.Client == null)
            {
                return;
            }

            Context.Client.RegisterMessageHandler(handler);
        }
        
        /// <summary>
        /// 1秒に一度起こる更新処理
        /// </summary>
        public virtual void OnUpdateSec()
        {
        }

        /// <summary>
        /// スキルチャージの更新
        /// </summary>
        private void UpdateSkillCharge()
        {
            if (charaBaseStatus == null)
            {
                return;
            }

            // The charge grows by rate times frame time and is clamped only at the top, for
            // example 99.9 plus 0.2 becomes the maximum of 100.
            param.SkillCharge += charaBaseStatus.skillChargePerSec * Time.deltaTime;

            if (param.SkillCharge > charaBaseStatus.skillChargeMax)
            {
                param.SkillCharge = charaBaseStatus.skillChargeMax;
            }
        }

        /// <summary>
        /// バフ影響済みのHP回復を反映
        /// </summary>
        private void UpdateRegenHp()
        {
            if (charaBaseStatus == null)
            {
                return;
            }

            //寝てるときは回復が早くなる。
            float slp = 0.5f;
            // The multiplier defaults to 0.5 and only the first buff with Id 3001 is checked; its
            // grades 1 to 4 give 0.75 to 1.5, and any other grade keeps 0.5.
            var slpBuff = param.BuffParamCalcContext.Buffs.Find(b => b.Id == 3001);

            if (slpBuff != null)
            {
                slp = slpBuff.Grade switch
                {
                    1 => 0.75f,
                    2 => 1f,
                    3 => 1.25f,
                    4 => 1.5f,
                    _ => slp
                };
            }

            // For example, an hpRegenPerSec of 10 at grade 2 (multiplier 1) and a 0.02 s frame
            // gives 0.2, plus the S_REG buff value, which is added whole each frame and not scaled
            // by frame time.
            var value = slp * charaBaseStatus.hpRegenPerSec * Time.deltaTime +
                        param.BuffParamCalcContext.CalcValue(EffectKind.S_REG);

            // A zero or negative total is skipped, so a negative S_REG value never drains HP here.
            if (value <= 0)
            {
                return;
            }

            param.HP += value;

            if (param.HP > charaBaseStatus.hpMax)
            {
                param.HP = charaBaseStatus.hpMax;
            }
        }

        /// <summary>
        /// フィールドを別処理から使用するための更新処理
        /// </summary>
        private void UpdateSpecialFields()
        {
            // The bar and drip display change only when the presence of buff Id 8007 flips, so the
            // UI is touched once per transition rather than every frame.
            var isTickDamage = param.BuffParamCalcContext.Buffs.Find(b => b.Id == 8007) != null;

            if (isTickDamage != _isSubDamageAvailable)
            {
                // While that buff is present the stress bar's Exc is 300, and it returns to 0 when
                // the buff goes away.
                var value = isTickDamage ? 300 : 0;
                stressBarUI.Exc = value;
                
                if (UnitCommonLogic && UnitCommonLogic.DooDrip != null)
                {
                    UnitCommonLogic.DooDrip.ShowFrontDoodleDrip(isTickDamage);
                }
            }
            
            // The flag is stored every update so the next call compares against this frame's
            // state.
            _isSubDamageAvailable = isTickDamage;
        }

        /// <summary>
        /// バフによる持続ダメージ用制御
        /// </summary>
        private void UpdateTickDamage()
        {
            // Tick damage is applied only where a server context exists, so clients do not reduce
            // HP or MP themselves.
            if (Context.Server == null)
            {
                return;
            }

            // Effect values are treated as damage per 0.6 seconds. For example, a VAL of 30 over a
            // 0.02 s frame gives 30 × 0.02 / 0.6 = 1 point per frame, or 50 per second.
            const float attackSpan = 0.6f;

            // Every effect of every buff is applied, so several tick effects of the same kind add
            // up within one frame.
            for (var i = 0; i < param.BuffParamCalcContext.Buffs.Count; i++)
            {
                var buff = param.BuffParamCalcContext.Buffs[i];

                if (buff.EffectStatusList == null || buff.EffectStatusList.Count == 0)
                {
                    continue;
                }

                for (var j = 0; j < buff.EffectStatusList.Count; j++)
                {
                    var effect = buff.EffectStatusList[j];
                    
                    if (effect.EffectKind == EffectKind.TICK_MP_DMG)
                    {
                        // MP is rounded each frame, so a tick smaller than half a point per frame
                        // rounds to zero and does no MP damage at high frame rates. A method other
                        // than VAL or PER changes nothing.
                        param.MP += effect.Method switch
                        {
                            EffectMethod.VAL => (int)Math.Round(-effect.Value * Time.deltaTime / attackSpan,
                                MidpointRounding.AwayFromZero),
                            EffectMethod.PER => (int)Math.Round(-effect.Value / 100 * param.MPMax * Time.deltaTime /
                                                                attackSpan, MidpointRounding.AwayFromZero),
                            _ => 0
                        };
                    }
                    else if (effect.EffectKind == EffectKind.TICK_HP_DMG)
                    {
                        // This works like the MP branch but uses HPMax for PER, and HP, a float,
                        // takes the exact amount, so a small tick or a short frame is not rounded
                        // away. A method other than VAL or PER adds nothing.
                        param.HP += effect.Method switch
                        {
                            EffectMethod.VAL => -effect.Value * Time.deltaTime / attackSpan,
                            EffectMethod.PER => -effect.Value / 100 * param.HPMax * Time.deltaTime / attackSpan,
                            _ => 0
                        };
                    }
                }
            }
        }
        
        /// <summary>
        /// 共通のハンドラを登録する処理
        /// </summary>
        protected virtual void RegisterCommonHandlers()
        {
            // Host-side registrations take incoming requests, while client-side ones take the
            // resulting broadcasts. Each call goes through the helpers, which skip a side whose
            // context is null.
            RegisterHostHandler<RequestTrampleMessage>(OnRequestTrampleMessage);
            RegisterHostHandler<RequestMpAttackMessage>(OnMpAttackRequest);
            RegisterHostHandler<RequestWakeMessage>(OnWakeRequest);
            RegisterClientHandler<ToggleChangeMessage>(OnToggleChangeMessage);
            RegisterClientHandler<PreCaculationMPChangeMessage>(OnMessage);
            RegisterClientHandler<TrampleMessage>(OnTrampleMessage);
            
            if (showBubbleTextHandler != null)
            {
                // These Router predicates match only their own text message type. Their handlers
                // are run from the server registrations in RegisterHostHandlers.
                showBubbleTextHandler.Router = message => message is SetBubbleTextMessage;
            }
                    
            if (showMonologueTextHandler != null)
            {
                showMonologueTextHandler.Router = message => message is SetMonologueTextMessage;
            }

            if (UnitCommonLogic != null && UnitCommonLogic.DooDrip != null)
            {
                // Doodle requests are handled only when the common logic and its drip component
                // both exist at registration time.
                RegisterHostHandler<DoodleRequestMessage>(UnitCommonLogic.DooDrip.OnDoodleRequest);
            }
        }

        /// <summary>
        /// ホスト用のハンドラを登録する処理
        /// </summary>
        protected virtual void RegisterHostHandlers()
        {
            // Unlike the helper methods, this checks the server context once and then registers
            // directly.
            if (Context.Server == null)
            {
                return;
            }

            Context.Server.RegisterMessageHandler<RequestSetBuffMessage>(OnSetBuff);
            Context.Server.RegisterMessageHandler<EEManageMessage>(OnEEManageMessage);
            Context.Server.RegisterMessageHandler<RequestHpMessage>(OnHpChange);
            Context.Server.RegisterMessageHandler<RequestMpMessage>(OnMpChange);
            Context.Server.RegisterMessageHandler<RequestStiffnessMessage>(OnStiffnessChange);
            Context.Server.RegisterMessageHandler<RequestSkillChargeMessage>(OnSkillChargeChange);
            // Text messages are forwarded only when the matching handler is assigned, and
            // otherwise they are ignored.
            Context.Server.RegisterMessageHandler<SetBubbleTextMessage>(message =>
            {
                if (showBubbleTextHandler != null)
                {
                    showBubbleTextHandler.Execute(message);
                }
            });

            Context.Server.RegisterMessageHandler<SetMonologueTextMessage>(message =>
            {
                if (showMonologueTextHandler != null)
                {
                    showMonologueTextHandler.Execute(message);
                }
            });
            Context.Server.RegisterMessageHandler<UpdateAiMessage>(OnUpdateAiMessage);
        }
    }
