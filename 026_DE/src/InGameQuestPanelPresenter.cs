/*
 * Keeps the in-game quest panel's slot objects in step with the campaign, lounge quest and mission
 * managers. Start caches the singletons, subscribes to manager streams, then builds every slot
 * kind. OnEnable rebuilds them on later enables. Slots are tracked in one campaign field and two
 * index-keyed dictionaries, so repeated Build and Add calls create nothing twice. The campaign
 * slot exists only while the campaign runs and is destroyed when the campaign completes or closes,
 * or when a mission starts. Mission slots are added only for open missions.
 */
using System.Collections.Generic;
using De.Base;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using JetBrains.Annotations;
using MibeVik.AssetManagement;
using MibeVik.Log;
using MibeVik.Mvp;
using De.InGame;
using UniRx;
using UnityEngine;

#nullable enable
public class InGameQuestPanelPresenter : Presenter
{
    /// <summary>
    /// The view supplies prefabs, parent areas and the shared header and panel icon widgets that
    /// every slot method writes into.
    /// </summary>
    private InGameQuestPanelView? _view;
    private GameManager? _gameManager;
    private GameContext? _gameContext;
    private GameMissionManager? _missionManager;
    private GameCampaignManager? _campaignManager;
    private GameLoungeQuestManager? _loungeQuestManager;
    private SeriLogger? _logger;
    private AssetManager? _assetManager;

    // 슬롯 인스턴스 추적
    private GameObject? _campaignSlotGo;
    /// <summary>
    /// Keyed by lounge quest index, so AddLoungeQuestSlot and RemoveLoungeQuestSlot find the same
    /// entry for the same quest.
    /// </summary>
    private readonly Dictionary<int, GameObject> _loungeQuestSlotGos = new();
    /// <summary>
    /// Keyed by position in the mission list, matching the index that OnMissionUpdatedRx delivers.
    /// </summary>
    private readonly Dictionary<int, GameObject> _missionSlotGos = new();

    private void Start()
    {
        _gameContext = GameContext.Instance;
        _assetManager = MibeVik.AssetManagement.AssetManager.Instance;
        _logger = Logging.Logger;
        _gameManager = GameManager.Instance;

        _campaignManager = _gameManager.CampaignManager;
        _loungeQuestManager = _gameManager.LoungeQuestManager;
        _missionManager = _gameManager.MissionManager;

        // The campaign slot is removed as soon as the context state becomes CampaignComplete or
        // CampaignClose.
        _gameContext.State.Where(state => state is ECampaignState.CampaignComplete or ECampaignState.CampaignClose)
            .Subscribe(_ => { DestroyCampaignSlot(); });

        // AddTo(this) disposes the subscription when this component is destroyed.
        GameManager.OnStageLoadCompletedRx
            .Subscribe(_ => { OnStageLoadCompleted(); }).AddTo(this);

        _missionManager.OnMissionStartedRx
            .Subscribe(_ => { OnMissionStarted(); })
            .AddTo(this);

        _missionManager.OnMissionUpdatedRx
            .Subscribe(OnMissionUpdated)
            .AddTo(this);

        _campaignManager.OnCampaignClosed.Subscribe(OnCampaignClosed).AddTo(this);

        BuildCampaignSlot();

        BuildLoungeQuestSlots();

        BuildMissionSlots();
    }

    private void OnEnable()
    {
        // Unity calls OnEnable before Start on the first enable, when the managers are not cached
        // yet; Start does that first build, so this only rebuilds on later enables.
        if (_gameManager == null)
            return;

        RebuildAllSlots();
    }

    /// <summary>
    /// NPC 캠페인 슬롯 생성 (매니저의 IsRunning 상태에 따라 생성/파괴).
    /// </summary>
    private void BuildCampaignSlot()
    {
        // A stopped campaign tears down any existing slot rather than just skipping creation.
        if (_gameManager.CampaignManager.IsRunning.Value == false)
        {
            DestroyCampaignSlot();
            return;
        }


        // Keeps at most one campaign slot while the campaign keeps running.
        if (_campaignSlotGo != null)
            return;

        // Passing false keeps the prefab's local layout under the slot area.
        _campaignSlotGo = Instantiate(_view.CampaignSlotPrefab, _view.CampaignSlotArea, false);
    }

    /// <summary>
    /// NPC 캠페인 슬롯 파괴.
    /// </summary>
    private void DestroyCampaignSlot()
    {
        if (_campaignSlotGo == null)
            return;

        Destroy(_campaignSlotGo);
        // Unity's Destroy is deferred to the end of the frame, so clearing the field lets a Build
        // call in the same frame create a new slot.
        _campaignSlotGo = null;
    }

    /// <summary>
    /// 라운지 퀘스트 슬롯 전체 생성.
    /// </summary>
    private void BuildLoungeQuestSlots()
    {
        // Missing or null entries are skipped: with a count of 3 and only indices 0 and 2 present,
        // slots are made for 0 and 2.
        for (var i = 0; i < _gameManager.LoungeQuestManager.AcceptableQuestCount; i++)
        {
            _loungeQuestManager.AcceptableQuestList.TryGetValue(i, out var loungeQuest);
            Logging.Debug.Log($"라운지 슬롯 생성 루프 [{i}/{_gameManager.LoungeQuestManager.AcceptableQuestCount}]");
            if (loungeQuest == null)
                continue;

            AddLoungeQuestSlot(i);
        }
    }

    /// <summary>
    /// 라운지 퀘스트 슬롯 1개 추가.
    /// </summary>
    private void AddLoungeQuestSlot(int index)
    {
        // Makes rebuilds on enable harmless for slots that already exist.
        if (_loungeQuestSlotGos.ContainsKey(index))
        {
            Logging.Debug.Log($"[{nameof(InGameQuestPanelPresenter)}] 이미 생성된 슬롯 : {index}");
            return;
        }

        Logging.Debug.Log($"라운지 슬롯 추가 [{index}]");

        // Nothing is recorded on this early return, so a later call for the same index can still
        // create the slot.
        if (_view == null || _view.loungeQuestSlotPrefab == null || _view.loungeQuestSlotArea == null)
            return;

        var go = Instantiate(_view.loungeQuestSlotPrefab, _view.loungeQuestSlotArea, false);
        if (go == null)
            return;

        _loungeQuestSlotGos[index] = go;
    }

    /// <summary>
    /// 라운지 퀘스트 슬롯 1개 제거.
    /// </summary>
    private void RemoveLoungeQuestSlot(int index)
    {
        if (_loungeQuestSlotGos.TryGetValue(index, out var go) == false)
        {
            Logging.Debug.Log($"[{nameof(InGameQuestPanelPresenter)}] 삭제할 라운지 슬롯이 존재하지 않음 : {index}");
            return;
        }

        // The stored object may already be destroyed; the entry is removed from the dictionary
        // either way.
        if (go != null)
            Destroy(go);

        _loungeQuestSlotGos.Remove(index);
        Logging.Debug.Log($"라운지 슬롯 제거 [{index}]");
    }

    /// <summary>
    /// 미션 슬롯 생성 (IsOpen 슬롯만 생성).
    /// </summary>
    private void BuildMissionSlots()
    {
        var missions = _gameManager.MissionManager.Missions;
        for (var i = 0; i < missions.Count; i++)
        {
            var mission = missions[i];
            // Closed missions get no slot here; OnMissionUpdated adds one once the mission opens.
            if (mission.IsOpen.CurrentValue == false)
                continue;

            AddMissionSlot(i);
        }
    }

    /// <summary>
    /// 미션 슬롯 1개 추가 (열림 상태가 되면 호출).
    /// </summary>
    private void AddMissionSlot(int index)
    {
        var missions = _gameManager.MissionManager.Missions;
        if (_missionSlotGos.ContainsKey(index))
            return;

        var go = Instantiate(_view.missionSlotPrefab, _view.missionSlotArea, false);
        if (go == null)
            return;

        // Transform.Find looks up the open and lock icons by name under the new slot.
        var iconOpen = go.transform.Find(_view.SlotIconOpenName);
        var iconLock = go.transform.Find(_view.SlotIconLockName);

        iconOpen.gameObject.SetActive(true);
        iconLock.gameObject.SetActive(false);

        // The panel icon and its text are view-wide, so each added slot overwrites them and the
        // last slot added decides what they show.
        _view.PanelIconText.text = string.Empty;

        // 보상수령 완료된 미션: 클리어 아이콘만 표시
        if (missions[index].IsRewarded.Value)
        {
            _view.PanelIcon.IsClear = true;
            iconOpen.gameObject.SetActive(false);
            iconLock.gameObject.SetActive(false);
        }
        else
        {
            _view.PanelIcon.IsClear = false;
            _view.PanelIconText.text = $"{index + 1}";
        }


        // Recorded only after setup, so a failed Instantiate leaves the index free for a later
        // try.
        _missionSlotGos[index] = go;
    }

    private void UpdateMissionHeader()
    {
        // With no selected mission the header keeps its current text.
        if (_gameManager.MissionManager.SelectedMission.Value == null)
            return;
        _view.HeaderText.text = _gameManager.MissionManager.SelectedMission.Value.Title;
    }

    private void RebuildAllSlots()
    {
        BuildCampaignSlot();

        BuildLoungeQuestSlots();

        BuildMissionSlots();
    }

    private void OnStageLoadCompleted()
    {
        BuildCampaignSlot();
    }

    /// <summary>
    /// NPC 캠페인이 시작 되었을 때
    /// </summary>
    /// <param name="campaignData"></param>
    private void OnCampaignStarted((int Timer, EDifficulty Difficulty) campaignData)
    {
        BuildCampaignSlot();
    }

    /// <summary>
    /// NPC 캠페인이 종료되었을 때
    /// </summary>
    /// <param name="unit"></param>
    private void OnCampaignClosed(Unit unit)
    {
        DestroyCampaignSlot();
    }

    /// <summary>
    /// 라운지 퀘스트가 추가되었을 때
    /// </summary>
    /// <param name="loungeQuest"></param>
    private void OnLoungeQuestAdded(LoungeQuest loungeQuest)
    {
        Logging.Debug.Log($"라운지 퀘스트 추가");
        AddLoungeQuestSlot(loungeQuest.Index);
    }


    /// <summary>
    /// 라운지 퀘스트가 제거되었을 때
    /// </summary>
    /// <param name="loungeQuest"></param>
    private void OnLoungeQuestRemoved(LoungeQuest loungeQuest)
    {
        Logging.Debug.Log($"[{nameof(InGameQuestPanelPresenter)}] 퀘스트 제거됨");
        RemoveLoungeQuestSlot(loungeQuest.Index);
    }

    /// <summary>
    /// 라운지 퀘스트가 업데이트 되었을 때
    /// </summary>
    /// <param name="quest"></param>
    private void OnLoungeQuestUpdated((LoungeQuest Previous, LoungeQuest Now) quest)
    {
        Logging.Debug.Log($"[{nameof(InGameQuestPanelPresenter)}] 퀘스트가 업데이트됨");
        RefreshLoungeQuestSlot(quest.Now);
    }


    /// <summary>
    /// Delegates to the add path, which returns early for an index that already has a slot, so an
    /// existing slot is kept as it is.
    /// </summary>
    private void RefreshLoungeQuestSlot(LoungeQuest loungeQuest)

    {
        OnLoungeQuestAdded(loungeQuest);
    }

    /// <summary>
    /// 미션 시작 시
    /// </summary>
    private void OnMissionStarted()
    {
        DestroyCampaignSlot();
    }

    /// <summary>
    /// 미션이 업데이트 되었을 때
    /// </summary>
    /// <param name="index"></param>
    private void OnMissionUpdated(int index)
    {
        // Updates for missions that are not open are ignored; an open mission that already has a
        // slot is left unchanged by AddMissionSlot.
        if (_missionManager.Missions[index].IsOpen.CurrentValue == false)
            return;

        AddMissionSlot(index);
    }
}
