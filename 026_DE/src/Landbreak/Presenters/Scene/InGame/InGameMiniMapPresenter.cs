/*
 * Runs the in-game minimap: it reads the minimap camera and image sizes, follows the current view
 * target, binds marker sprites, and creates and releases indicators, HP bars, nicknames and
 * markers as units, characters, monsters, quest markers, interactive objects and reward boxes
 * appear and go away. OnInject binds the view-target switch first. Start then records the camera
 * position, registers ViewTargetEventHandler and runs it once with the current target before
 * binding marker images. OnDestroy unregisters that handler. ViewTargetClientId decides whether
 * pings are drawn as local or remote, and mPlayerMarkerCaches collects one record for each
 * EnsurePlayerMarker call.
 */
using GameCommon.Enum;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Landbreak.Const;
using Landbreak.DataStore;
using Landbreak.UI;
using MibeVik;
using MibeVik.Mvp;
using UI.CampaignController;
using UI.DamageCounter;
using UI.HUDIndicators;
using UI.RewardBoxController;
using UI.UnitController;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.Rendering;
using Vector3 = UnityEngine.Vector3;

namespace Landbreak.Presenters.Scene.InGame
{
    public partial class InGameMiniMapPresenter : Presenter
    {
        /// <summary>
        /// Unity's orthographicSize is half the vertical world height the minimap camera shows.
        /// </summary>
        public float OrthographicSize => View.MiniMapCamera.orthographicSize;

        /// <summary>
        /// Only the width of the camera's render texture is read, and it is returned as a float.
        /// </summary>
        public float TextureSize => View.MiniMapCamera.targetTexture.width;

        /// <summary>
        /// Preferred sizes are truncated to int, so a preferred width of 255.7 gives 255.
        /// </summary>
        public (int, int) MapSize =>
            ((int)View.MiniMapImage.preferredWidth, (int)View.MiniMapImage.preferredHeight);

        private bool IsRevealingMapMap { get; set; }

        /// <summary>
        /// OnPingTriggered compares this id with the local player to choose between the randomized
        /// local ping and the exact remote ping.
        /// </summary>
        private ulong ViewTargetClientId { get; set; }

        public void Start()
        {
            View.Logger.Debug($"Start_INGAEM_MINUMPA. TextureSize:{TextureSize}");
            // Stores the minimap camera's position as it is when Start runs.
            StartPosition = View.MiniMapCamera.transform.position;
                
            // The handler is registered and then called once directly, so the current target is
            // applied without waiting for a change event.
            Model.AddViewTargetStoreEventHandler(ViewTargetEventHandler);
            ViewTargetEventHandler(ViewTargetStore.ViewTarget);

            //미니맵 전달
            InitMiniMapImages();
        }

        public void OnDestroy()
        {
            // Removes the same handler that Start registered; the two calls must stay paired.
            Model.RemoveViewTargetStoreEventHandler(ViewTargetEventHandler);
        }

        public void OnInject(InGameMiniMapModel model)
        {
            // Fixed arguments are passed to the view before any binding happens.
            View.Initialize("left_top",ViewDirection.Down,16);
            
            // Bind Bindable client Value
			Context.BindertForSwitch(ViewTargetStore.ViewTarget,
			(viewTarget) => { 
                // This is the first switch callback, which handles a null view target by clearing
                // the popup minimap's target data.
                View.Logger.Debug($"OnViewTargetModelChanged ===> NULL");
                View.PopupMinimapController.SetActiveViewTargetData(null);
            }, (viewTarget) =>
			{
                // This is the second switch callback, which handles a non-null target and forwards
                // it to OnViewTargetModelChanged.
                View.Logger.Debug($"OnViewTargetModelChanged:{viewTarget.ClientId}");
			    OnViewTargetModelChanged(viewTarget);
			}, true);
        }

        public void InitMiniMapImages()
        {
            // Each binding copies the store's current sprite into the matching view image and
            // passes the same true flag as the other binds.
            Context.Bind(MiniMapImageStore.QuestMarkerTexture, (sprite) =>
                View.QuestMarkerImage.sprite = sprite, true);
            Context.Bind(MiniMapImageStore.QuestBoxMarkerTexture, (sprite) =>
                View.QuestBoxMarkerImage.sprite = sprite, true);
            Context.Bind(MiniMapImageStore.PlayerMarkerTexture, (sprite) =>
                View.PlayerMarkerImage.sprite = sprite, true);
        }

        private void HideLayerMarkers()
        {
            // Only the quest box and monster layers are hidden; the quest, player and effect
            // markers keep their state.
            View.QuestBoxLayer.gameObject.SetActive(false);
            View.MonsterLayer.gameObject.SetActive(false);
        }

        private void OnPingTriggered((EPingType, Vector2) data)
        {
            ViewDirection direction;
            bool isLocal;
            // The lower ping spread scales with the UI group's x scale; a scale of 2 gives 0.0028.
            var minError = View.UiGroup.localScale.x * 0.0014f;

            var (pingType, worldPos) = data;
            var image = View.GetLocalPingImage(pingType);
            // The upper spread is 0.375 of the ping image's x scale, so an image at scale 1 gives
            // 0.375.
            var maxError = image.gameObject.transform.localScale.x * 0.375f;
            var color = View.GetPingColor(pingType);
            if (ViewTargetStore.IsLocalPlayer(ViewTargetClientId))
            {
                isLocal = true;
                direction = View.GetPingDirection(worldPos);
            }
            else
            {
                isLocal = false;
                direction = ViewDirection.None;
            }

            Vector3 panMarkerLocalPos;
            Vector3 panPingerLocalPos;
            if (isLocal)
            {
                var minErrorRatio = PingTrigger.PingMinErrorRatio;
                // For the local player, the marker is offset randomly around the world position
                // using PingMinErrorRatio and maxError, and the pinger is offset randomly around
                // the origin using minError and 1.
                panMarkerLocalPos = View.GetRandomPosition(worldPos, minErrorRatio, maxError);
                panPingerLocalPos = View.GetRandomPosition(Vector2.zero, minError, 1f);
            }
            else
            {
                // For other viewers, the marker sits exactly at the mapped minimap position, the
                // pinger stays at zero and no direction is shown.
                panMarkerLocalPos = View.GetLocalPositionInMiniMap(worldPos);
                panPingerLocalPos = Vector2.zero;
            }

            View.ExecutePing(direction, isLocal, color, image, panMarkerLocalPos, panPingerLocalPos);
        }

        private void OnUnitSpawned(UnitModel unitModel)
        {
            // This overload forwards the unit's client id and position to CreateUnitMarker.
            CreateUnitMarker(unitModel.ClientId, unitModel.Position);
        }

        private void OnUnitSpawned(UnitController unitController)
        {
            var view = View.CreateUnitIndicator(unitController.ClientId);

            // The new indicator becomes the unit's HUD anchor; OnUnitDespawned later reads the
            // IndicatorView back from this transform.
            unitController.HudAnchor = view.transform;

            unitController.HudAnchor.position = view.transform.position;

            Context.Binder(unitController.ViewModel.HUDIcon,
                (iconKey) => view.Icon.sprite = MiniMapImageStore.HUDIcons[iconKey], true);
            // The binder is kept so it can be re-run: the indicator is brought to the front only
            // when the view target is not the host.
            var targetEventBinder = Context.Binder(UiIndicatorStore.ViewTargetModel,
                (viewTarget) => view.EventBringUpFront(!viewTarget!.IsHost));
            // Both enter and exit re-invoke the same binder, which reapplies the current target's
            // rule instead of toggling anything.
            view.OnEventEntered(() => targetEventBinder.Invoke());
            view.OnEventExit(() => targetEventBinder.Invoke());
        }


        private void OnUnitDespawned(UnitController unitController)
        {
            View.ReleaseUnitIndicator(unitController.HudAnchor.GetComponent<IndicatorView>());
        }

        public void EnsurePlayerMarker(CharacterModel characterModel)
        {
            // A record holding the actor id and position is appended on every call before the
            // marker model is resolved.
            mPlayerMarkerCaches.Add(new PlayerMarkerCache
            {
                ActorId = characterModel.ActorId,
                Position = characterModel.Position,
            });

            var playerMarker = Model.ResolveChild<PlayerMarkerModel>(characterModel.ActorId);

            // The marker's position is written only when it differs from the character's position.
            if (playerMarker.Position != characterModel.Position)
                playerMarker.Position = characterModel.Position;
        }

        private void OnCharacterSpawned(CharacterModel characterModel)
        {
            EnsurePlayerMarker(characterModel);

            View.Logger.Debug(
                $"OnCharacterSpawned. CharacterModel.{characterModel.ActorId}, local: {ViewTargetClientId} {characterModel.GetActor().GetClientOwner().ClientId}");

            // 로컬 유저 넘어가기
            if (ViewTargetStore.IsLocalPlayer(characterModel.GetActor().GetClientOwner().ClientId)) return;

            var progressBar = View.CreateHpBar();
            // Hp and MaxHp are bound one after the other. The bar is rebuilt when Hp or MaxHp
            // changes, using the last Hp value captured here.
            int hpValue = 0;
            Context.Bind(characterModel.GetActor().GetClientOwner().CharacterModel.Stat.Hp,
                (ReactiveValueEvent<int> hpEvent) =>
                {
                    hpValue = hpEvent.CurrentValue;
                    progressBar.Init(characterModel.GetActor().GetClientOwner().CharacterModel.Stat.MaxHp.CurrentValue, hpValue);
                });
            Context.Bind(characterModel.GetActor().GetClientOwner().CharacterModel.Stat.MaxHp,
                (ReactiveValueEvent<int> maxHpEvent) =>
                {
                    progressBar.Init(maxHpEvent.CurrentValue, hpValue);
                    progressBar.InitInProgressHP(0, maxHpEvent.CurrentValue);
                });
            var nickText = View.CreateNicknameText();
            // The nickname text is replaced on every nickname change.
            Context.Bind(characterModel.GetActor().GetClientOwner().NickName, (string nickName) => { nickText.text = nickName; });
        }

        private void OnCharacterDespawned(CharacterController characterController)
        {
            // The character marker is looked up by client id.
            var view = Model.ResolveChild<CharacterMarkerModel>(characterController.ClientId).MarkerView;

            var iter = view.EnumAllComponents<PlayerHoverButton>();

            while (iter.MoveNext())
            {
                var hoverButton = iter.Current;

                // Each hover button gives back its HP bar and nickname, and its references are
                // then nulled so a later pass skips them.
                if (hoverButton.HpBar != null)
                    View.ReleaseHpBar(hoverButton.HpBar);
                if (hoverButton.NicknameText != null)
                    View.ReleaseNicknameText(hoverButton.NicknameText);

                hoverButton.HpBar = null;
                hoverButton.NicknameText = null;
            }

            // The controller's own health bar is released separately from the hover buttons' bars.
            View.ReleaseHpBar(characterController.GetController<CharacterHpController>().HealthProgressBar);
        }

        private void OnMonsterSpawned(MonsterModel monsterModel)
        {
            // The marker is created by client id at the spawn position plus
            // MonsterIndicatorOffset, and then resolved by actor id.
            CreateMonsterMarker(monsterModel.ClientId, monsterModel.SpawnPosition + MonsterIndicatorOffset);
            var createdView = Model.ResolveChild<MonsterMarkerModel>(monsterModel.ActorId).MarkerView;

            var hpView = View.CreateHpBar();
            
            Context.BindGauge(monsterModel.GetController<MonsterModel>().Stat.Hp,
                monsterModel.GetController<MonsterModel>().Stat.MaxHp, (value) =>
            {
                // Gauge updates are ignored while the marker view is not activated.
                if (!createdView.Activated)
                    return;

                hpView.InitInProgressHP(value, monsterModel.GetController<MonsterModel>().Stat.MaxHp.CurrentValue);
            });
        }

        private void OnMonsterDespawned(MonsterController monsterController)
        {
            var markerModel = Model.ResolveChild<MonsterMarkerModel>(monsterController.ActorId);

            var container = monsterController.GetController<MonsterHpController>().ProgressBarContainer;

            var iter = container.EnumAllComponents<IndicatorProgressBar>();

            while (iter.MoveNext())
            {
                var progressBar = iter.Current;

                // Each progress bar model under the HP container is detached from the marker model
                // by its id.
                markerModel.Model.RemoveChild(progressBar.Model.Id);
            }

            View.ReleaseHpBar(monsterController.GetController<MonsterHpController>().HealthProgressBar);
        }

        private void OnSpawnQuestMarker(CampaignMarkerData data)
        { 
            // A null payload or a missing view ends the call before any marker model is created.
            if (data == null || View.View == null)
                return;

            var markerModel = CreateMarkerModel<DefaultMarkerModel>(data.QuestMarkerId);

            if (!data.Prefab.IsNull)
            {
                // When requested, the marker's Revealed flag is cleared once the prefab is
                // destroyed; AddTo ties the subscription to the prefab's lifetime.
                if (data.ShouldRegisterCloseHandler)
                {
                    data.Prefab
                        .OnDestroyAsObservable()
                        .Subscribe(_ => { markerModel.Revealed = false; })
                        .AddTo(data.Prefab);
                }
                
                NemoUtil.SetLayer(data.Prefab, View.GetLayer(MiniMapLayer.Effect), true);
                // The prefab is placed at the data's world x and y with a fixed z of -44, unit
                // scale and no rotation.
                data.Prefab.transform.position = new Vector3(data.WorldPosition.x, data.WorldPosition.y, -44);
                data.Prefab.transform.localScale = Vector3.one;
                data.Prefab.transform.localRotation = Quaternion.identity;
            }

            // The quest marker image is positioned even when no prefab was supplied.
            SetPingerPosition(data.WorldPosition + MonsterIndicatorOffset, View.QuestMarkerImage);
        }

        private void OnInteractiveObjectSpawned(IInteractiveObject interactiveObject)
        {
            // Non-public objects are skipped here and on despawn, so marker creation and removal
            // apply to the same objects.
            if (interactiveObject.IsPublic == false)
                return;
            
            CreateMarkerModel<InteractiveObjectMarkerModel>(interactiveObject.ActorId);
        }

        private void OnInteractiveObjectDespawned(IInteractiveObject interactiveObject)
        {
            if (interactiveObject.IsPublic == false)
                return;
            
            RemoveMarkerModel<InteractiveObjectMarkerModel>(interactiveObject.ActorId);
        }


        public MiniMapMarker CreateQuestBoxMarker(RewardBox rewardBox)
        {
            var markerModel = Model.CreateChild<MiniMapMarker>(rewardBox.ActorId);

            // Null is returned when the store rejects the marker or when the quest box image is
            // missing.
            if (MiniMapMarkerStore.Add(markerModel) == false)
                return null;

            if (!View.QuestBoxMarkerImage)
                return null;

            markerModel.MarkerView = View.CreateQuestBoxMarker(rewardBox.ActorId);
            markerModel.MarkerView.gameObject.name = "QuestBoxMarkerView";

            // The reward box spawn x and y go into a Vector3 with z 0 before
            // QuestBoxIndicatorOffset is added.
            SetPingerPosition(new Vector3(rewardBox.SpawnPosition.x, rewardBox.SpawnPosition.y) + QuestBoxIndicatorOffset,
                View.QuestBoxMarkerImage);


            View.Logger.Debug($"CreateQuestBoxMarker {QuestBoxIndicatorOffset}");

            // The view and the marker model are linked both ways, and the view's model is added as
            // a child.
            markerModel.MarkerView.Model = markerModel;
            markerModel.Model.AddChild(markerModel.MarkerView.Model);
            
            Context.Binder(rewardBox.State, (state) =>
            {
                // A locked box is drawn on the RewardBoxEffect layer, and every other state uses
                // RewardBoxLayer.
                if (state == RewardBoxState.Locked)
                {
                    NemoUtil.SetLayer(markerModel.MarkerView.gameObject, View.GetLayer(MiniMapLayer.RewardBoxEffect));
                }
                else
                {
                    NemoUtil.SetLayer(markerModel.MarkerView.gameObject, View.GetLayer(MiniMapLayer.RewardBoxLayer));
                }
            });
            
            return markerModel;
        }

    }
}
