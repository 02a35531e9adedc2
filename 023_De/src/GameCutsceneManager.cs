/*
 * Plays timeline cutscenes on request and coordinates their lifetime with the game's stage state.
 * Start wires the skip input to the stage state and subscribes to ResPlayCutscene messages on the
 * game channel; OnPlayCutscene then instantiates the prefab and marks playback as running. Holding
 * the skip input drives RxSkipProgress and, after SkipHoldDuration seconds, calls FinishCutscene.
 * FinishCutscene resolves any Lua signal subjects still waiting, stops the current timeline and
 * advances the stage. Lua scripts can synchronise through integer signal types, which stay
 * recorded as fired across cutscenes.
 */
using UniRx;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using GameCommon.Define;
using MibeVik;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks.Triggers;
using MibeVik.AssetManagement;
using System;
using MibeVik.Popup;
using UnityEngine.Rendering.Universal;
using De.InGame;
using static GameCommon.Define.CutsceneDefine;

public partial class GameCutsceneManager : MonoBase
{
    public static GameCutsceneManager Instance { get; private set; }

    GameChannel _gameChannel;
    GameHost _gameHost;
    AssetManager _assetManager;
    GameManager _gameManager;
    GameContext _gameContext;
    GameSoundManager _gameSoundManager;
    GameInputManager _inputManager;
    PopupManager _popupManager;

    public ReactiveProperty<bool> RxIsPlaying { get; private set; } = new ReactiveProperty<bool>(false);
    public ReactiveProperty<float> RxSkipProgress { get; private set; } = new ReactiveProperty<float>(0);

    bool _isCurrentCutscenePreloaded = false;
    CutsceneTimelineObject _currentCutscene = null;
    IDisposable _skipHoldDisposable = null;
    public const float SkipHoldDuration = 3f;

    Dictionary<string, CutsceneTimelineObject> _preloadedCutscenes = null;
    Dictionary<int, Subject<Unit>> _pendingLuaSignals = null;
    HashSet<int> _firedLuaSignals = null;

    /// <summary>
    /// Only caches the other managers' singletons, so they must already exist by the time this
    /// Awake runs.
    /// </summary>
    public override void Awake()
    {
        base.Awake();
        _gameChannel = GameChannel.Instance;
        _gameHost = GameHost.Instance;
        _assetManager = AssetManager.Instance;
        _gameManager = GameManager.Instance;
        _gameContext = GameContext.Instance;
        _gameSoundManager = GameSoundManager.Instance;
        _inputManager = GameInputManager.Instance;
        _popupManager = PopupManager.Instance;
    }
    
    private void Start()
    {
        // Instance is assigned in Start, so other objects' Awake calls cannot see this manager
        // yet.
        Instance = this;

        var skipAction = _inputManager.CutscenePlayerInput.SkipInput.action;

        // Skip input is live only while the stage is in the Cutscene state.
        _gameManager.RxCurStageState
            .Where(x => x == EStageState.Cutscene)
            .Subscribe(x => skipAction.Enable())
            .AddTo(GetMapCancellationTokenOnDestroy());

        _gameManager.RxCurStageState
            .Where(x => x != EStageState.Cutscene)
            .Subscribe(x => skipAction.Disable())
            .AddTo(GetMapCancellationTokenOnDestroy());

        Observable
            .FromEvent<UnityEngine.InputSystem.InputAction.CallbackContext>(h => skipAction.started += h, h => skipAction.started -= h)
            .Subscribe(context => OnSkipStarted())
            .AddTo(GetMapCancellationTokenOnDestroy());

        Observable
            .FromEvent<UnityEngine.InputSystem.InputAction.CallbackContext>(h => skipAction.canceled += h, h => skipAction.canceled -= h)
            .Subscribe(context => OnSkipCanceled())
            .AddTo(GetMapCancellationTokenOnDestroy());

        // Subscriptions are tied to the destroy token, so they end when this object is destroyed.
        _gameChannel.Subscribe<ResPlayCutscene>(OnPlayCutscene).AddTo(GetMapCancellationTokenOnDestroy());
        OnSceneLoadedAsync().Forget();
    }

    public void RequestPlayCutscene(string path, Vector3 pos)
    {
        // The request only carries path and position; the cutscene is actually spawned when a
        // ResPlayCutscene reaches OnPlayCutscene through the channel subscription.
        var request = CutsceneDefine.CacheResPlayCutscene(path, pos);
        _gameChannel.PostRequest(request);
    }
    
    async UniTask OnSceneLoadedAsync()
    {
        // Preloading runs only if the scene starts in the Preloading state.
        if (_gameManager.CurStageState == EStageState.Preloading)
        {
            await PreloadCutsceneAsync();
        }
    }

    /// <summary>
    /// Runs synchronously and returns an already completed task, so awaiting it waits for nothing
    /// beyond the Preload calls themselves.
    /// </summary>
    UniTask PreloadCutsceneAsync()
    {
        var keyList = _gameContext.PackageData.KeyList;
        List<string> cutsceneKeyList = new List<string>();
        if (keyList != null && 0 < keyList.Count)
        {
            var keyArr = keyList.ToArray();
            for (int i = 0; i < keyArr.Length; i++)
            {
                // Strips wildcard characters before matching, e.g. "*De_Cutscene_A" becomes
                // "De_Cutscene_A" and is kept, while keys without "De_Cutscene" are ignored.
                var key = keyArr[i].Replace("*", "");
                if (key.Contains("De_Cutscene") == true)
                {
                    cutsceneKeyList.Add(key);
                }
            }
        }

        foreach (var key in cutsceneKeyList)
        {
            _assetManager.Preload<GameObject>(key);
        }

        return UniTask.CompletedTask;
    }

    public void ClearPreloadedCutscenes()
    {
        // Null-conditional, so calling this before the dictionary exists does nothing.
        _preloadedCutscenes?.Clear();
    }

    void OnSkipStarted()
    {
        // 홀드 시작 시간 기록
        float startTime = Time.unscaledTime;

        // Progress is the elapsed unscaled time over SkipHoldDuration, clamped to 0–1, e.g. 1.5 s
        // held gives 0.5. Unscaled time keeps it moving while the time scale is zero. When
        // progress reaches 1, TakeWhile completes the stream and the completion handler finishes
        // the current cutscene.
        _skipHoldDisposable = Observable
            .EveryUpdate()
            .Select(_ => Mathf.Clamp01((Time.unscaledTime - startTime) / SkipHoldDuration))
            .TakeWhile(progress => progress < 1f)
            .DoOnCompleted(() =>
            {
                FinishCutscene(_currentCutscene);
            })
            .Subscribe(progress =>
            {
                RxSkipProgress.Value = progress;
            })
            .AddTo(GetMapCancellationTokenOnDestroy());
    }

    void OnSkipCanceled()
    {
        // Disposing stops the hold stream before it completes, so releasing early never triggers
        // FinishCutscene.
        _skipHoldDisposable?.Dispose();
        _skipHoldDisposable = null;
        RxSkipProgress.Value = 0f;
        _popupManager.ToolTipPopup.ShowWarning("Continue holding the key for 3 seconds to skip");
    }

    #region GameChannel 메시지 함수

    void OnPlayCutscene(ResPlayCutscene message)
    {
        var path = message.CutscenePrefab;
        var pos = message.Position;
        // Loads the prefab synchronously and parents the instance under this manager; the prefab
        // root is expected to carry a CutsceneTimelineObject.
        var gameObj = Instantiate<GameObject>(_gameContext.AssetManager.Load<GameObject>(path), transform);
        var cutsceneTimelineObject = gameObj.GetComponent<CutsceneTimelineObject>();

        cutsceneTimelineObject.FireDelegate(DefaultBindingFlags.Begin);
        _currentCutscene = cutsceneTimelineObject;
        RxIsPlaying.Value = true;
    }

    /// <summary>
    /// 특정 시그널 이벤트가 발생했는지 확인
    /// 이미 발생한 이벤트에 대해서도 true를 반환합니다 (과거 상태 체크)
    /// </summary>
    /// <param name="signalType">확인할 시그널 타입</param>
    /// <returns>해당 시그널이 발생했으면 true, 아니면 false</returns>
    public bool IsLuaSignalFired(int signalType)
    {
        // Returns true for any signal ever emitted through EmitLuaSignal, even from an earlier
        // cutscene, because the fired set is never cleared here.
        return _firedLuaSignals != null && _firedLuaSignals.Contains(signalType);
    }
    
    /// <summary>
    /// 시그널을 구독할 수 있는 Subject를 반환합니다.
    /// 이미 발생한 시그널에 대해서는 OnComplete만 호출됩니다.
    /// </summary>
    /// <param name="signalType">구독할 시그널 타입</param>
    /// <returns>시그널을 구독할 수 있는 Subject</returns>
    public Subject<Unit> GetLuaSignalSubject(int signalType)
    {
        // 이미 발생한 시그널인 경우 OnComplete만 호출되는 Subject 반환
        if (_firedLuaSignals != null && _firedLuaSignals.Contains(signalType))
        {
            // UniRx delivers OnCompleted immediately to anyone who subscribes to an already
            // completed Subject, so late subscribers do not wait.
            var completedSubject = new Subject<Unit>();
            completedSubject.OnCompleted();
            return completedSubject;
        }
        
        // 딕셔너리 초기화 (필요한 경우)
        if (_pendingLuaSignals == null)
            _pendingLuaSignals = new Dictionary<int, Subject<Unit>>();
        
        // 이미 생성된 Subject가 있는지 확인
        if (_pendingLuaSignals.ContainsKey(signalType))
        {
            // All callers for the same signal share one Subject until it is emitted or flushed.
            return _pendingLuaSignals[signalType];
        }
        
        // 새로운 Subject 생성 및 저장
        var newSubject = new Subject<Unit>();
        _pendingLuaSignals[signalType] = newSubject;
        
        return newSubject;
    }
        
    /// <summary>
    /// 시그널 이벤트를 발생시킵니다.
    /// </summary>
    /// <param name="signalType">발생시킬 시그널 타입</param>
    public void EmitLuaSignal(int signalType)
    {
        Debug.Log($"[GameCutsceneManager] EmitLuaSignal called for signal: {signalType}");
        
        // 해당 시그널을 발생으로 표시
        if (_firedLuaSignals == null)
            _firedLuaSignals = new HashSet<int>();
        
        // The signal is recorded before notifying, so subscribers reacting to OnNext already see
        // IsLuaSignalFired return true.
        _firedLuaSignals.Add(signalType);
        
        // 구독 중인 Subject가 있으면 이벤트 발생
        if (_pendingLuaSignals != null && _pendingLuaSignals.TryGetValue(signalType, out var subject))
        {
            Debug.Log($"[GameCutsceneManager] Found subscribers for signal {signalType}, triggering OnNext");
            
            // Subject에 이벤트 발생
            subject.OnNext(Unit.Default);
            // 이벤트 처리 후 리소스 정리
            subject.OnCompleted();
            
            // Subject 제거
            _pendingLuaSignals.Remove(signalType);
        }
        else
        {
            Debug.Log($"[GameCutsceneManager] No subscribers found for signal {signalType}");
        }
    }
    
    /// <summary>
    /// 모든 대기 중인 시그널을 강제로 발생시킵니다. 주로 컷씬 종료 시 호출합니다.
    /// </summary>
    void FlushAllLuaSignals()
    {
        // Flushed signals are not added to the fired set, so IsLuaSignalFired stays false for them
        // and a later GetLuaSignalSubject creates a fresh pending Subject.
        if (_pendingLuaSignals == null || _pendingLuaSignals.Count == 0)
            return;
        
        Debug.Log($"[GameCutsceneManager] Flushing {_pendingLuaSignals.Count} pending signals");
        
        // 모든 대기 중인 시그널 강제 발생
        foreach (var subject in _pendingLuaSignals.Values)
        {
            subject.OnNext(Unit.Default);
            subject.OnCompleted();
        }
        
        _pendingLuaSignals.Clear();
    }
    
    /// <summary>
    /// Acts on _currentCutscene; the argument is not read. With no cutscene playing, it still
    /// flushes signals and may advance the stage.
    /// </summary>
    public void FinishCutscene(CutsceneTimelineObject cutsceneTimelineObject)
    {
        // The hold stream is disposed first, so a skip completing in the same frame cannot call
        // this a second time.
        _skipHoldDisposable?.Dispose();
        _skipHoldDisposable = null;
        _inputManager.CutscenePlayerInput.SkipInput.action.Disable();
        
        RxIsPlaying.Value = false;
        
        // 컷씬 종료 시 모든 대기 중인 시그널 강제 발생
        FlushAllLuaSignals();
        
        if (_currentCutscene != null)
        {
            _currentCutscene.FireDelegate(DefaultBindingFlags.Finish);
            _currentCutscene._playableDirector.Stop();
            // Clearing playableAsset detaches the timeline from the director after stopping it.
            _currentCutscene._playableDirector.playableAsset = null;
        }
        _currentCutscene = null;

        // The stage advances only if it is still in the Cutscene state, so finishing after the
        // stage has already changed does not skip a stage.
        if (_gameManager.CurStageState == EStageState.Cutscene)
        {
            var nextStage = _gameManager.GetNextStage();
            _gameManager.ChangeStage(nextStage);
        }
    }

    #endregion

}
