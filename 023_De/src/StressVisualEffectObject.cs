using DG.Tweening;
using UniRx;
using UnityEngine;

public class StressVisualEffectObject : MonoBase
{
    private GameManager _gameManager;

    CompositeDisposable _disposable = null;

    /// <summary>
    /// 현재 오브젝트 머티리얼
    /// </summary>
    [SerializeField]
    private Material _material;

    /// <summary>
    /// 실제 이펙트 시퀀스를 Start해 놓은 스트레스 상태
    /// </summary>
    private GameCommon.Enum.EStressState _prevStressState;

    /// <summary>
    /// 스트레스 이펙트 출력용 시퀀스
    /// </summary>
    private Sequence _stressEffectSequence;

    /// <summary>
    /// 이 오브젝트의 스트레스 이펙트 스크립터블 오브젝트
    /// </summary>
    [SerializeField]
    private StressVisualEffectObjectScriptable _scriptableData;

    /// <summary>
    /// 외부에서 에스케이프 시퀀스 시킬 수 있게.
    /// </summary>
    private InGameVisualEffectSequence _visualEffectSequence;

    /// <summary>
    /// 현재 이펙트 시퀀스 재생이 유효한지(종료되지 않았는지) 확인
    /// </summary>
    private bool _isThisTimeActive;

    /// <summary>
    /// 루프 시퀀스의 자식 딜레이
    /// </summary>
    private float _loopDelay = 3.0f;

    /// <summary>
    /// 루프 시퀀스의 자식 루프 지정 시간
    /// </summary>
    private float _loopDuration = 0.2f;

    private void Start()
    {
        _disposable = new CompositeDisposable();

        _gameManager = GameObject.FindObjectOfType<GameManager>();

        _gameManager._curPlayerViewTarget
            .Subscribe(OnViewTargetChanged)
            .AddTo(_disposable);

        // The first stress change is compared against PeachyKeen, so a first report of PeachyKeen
        // does nothing.
        _prevStressState = GameCommon.Enum.EStressState.PeachyKeen;

        _gameManager.OnStressChanged += OnStressChanged;
    }

    /// <summary>
    /// Clear disposes the view-target subscription, and Start runs only once per object, so
    /// re-enabling this object does not subscribe again.
    /// </summary>
    private void OnDisable() => _disposable?.Clear();

    private void OnDestroy()
    {
        _disposable?.Dispose();
    }

    #region Callback ==================================================

    /// <summary>
    /// 다른 PlayerCritter를 보고 있을 때 호출
    /// </summary>
    /// <param name="critterId"></param>
    private void OnViewTargetChanged(ulong critterId)
    {
        // This resets the state to PeachyKeen, as Start does, so later changes are compared
        // against it.
        _prevStressState = GameCommon.Enum.EStressState.PeachyKeen;

        _visualEffectSequence?.Kill();

        _isThisTimeActive = false;

        // _Float_5 is the value the escape tween reads through GetPropertyNumber, so zeroing it
        // restarts that tween from 0.
        _material.SetFloat("_Float_5", 0);

        if (this._scriptableData != null)
        {
            // Index 2 of each scriptable array is used as the baseline for every watched player.
            // _Float_1 to _Float_4 all take the B amount.
            this._material.SetFloat("_Float_0", this._scriptableData._amountAWhenStressState[2]);
            this._material.SetFloat("_Float_1", this._scriptableData._amountBWhenStressState[2]);
            this._material.SetFloat("_Float_2", this._scriptableData._amountBWhenStressState[2]);
            this._material.SetFloat("_Float_3", this._scriptableData._amountBWhenStressState[2]);
            this._material.SetFloat("_Float_4", this._scriptableData._amountBWhenStressState[2]);
            this._material.SetFloat("_Float_7", this._scriptableData._amountCWhenStressState[2]);
        }
    }

    /// <summary>
    /// Stress가 변경되면 호출
    /// 현재 플레이어 Stress를 가져오는 함수
    /// </summary>
    /// <param name="stressState"></param>
    void OnStressChanged(GameCommon.Enum.EStressState stressState)
    {
        StartStressEffect(stressState);
    }

    #endregion ==================================================

    /// <summary>
    /// 부드러운 보간을 처리하는 함수
    /// </summary>
    /// <param name="numb"></param>
    private void SetPropertyNumber(float numb)
    {
    }

    /// <summary>
    /// 현재 Shader 값을 가져오는 함수
    /// </summary>
    /// <returns></returns>
    private float GetPropertyNumber()
    {
        return this._material.GetFloat("_Float_5");
    }

    /// <summary>
    /// <para> 이펙트 시퀀스 시작 함수 </para>
    /// </summary>
    /// <param name="stressState"></param>
    private void StartStressEffect(GameCommon.Enum.EStressState stressState)
    {
        // This must run before the same-state check, so that a None previous state blocks every
        // new state, including None itself.
        if (this._prevStressState == GameCommon.Enum.EStressState.None)
        {
            // 일단 격리해 놓음 = 더욱 명확하게 보기 위해서..
            return;
        }

        if (stressState == this._prevStressState)
        {
            // 같은 상태
            return;
        }

        // Only these four states go on to kill and reset. Any other value leaves the previous
        // state unchanged.
        switch (stressState)
        {
            case GameCommon.Enum.EStressState.PeachyKeen:
            case GameCommon.Enum.EStressState.Tolerable:
            case GameCommon.Enum.EStressState.Stressed:
            case GameCommon.Enum.EStressState.DishedOut:
                break;

            default:
                {
                    // 값 찾아오기 실패
                    return;
                }
        }

        // 진행중인 시퀀스 확인
        this._visualEffectSequence?.Kill();

        // The running sequence is killed before the reset so it cannot write shader values
        // afterwards.
        this.ResetStressEffect();

        // 현황 갱신
        this._prevStressState = stressState;
    }

    /// <summary>
    /// 통신 점검, 숲 밖으로 탈출하기
    /// </summary>
    private void StartEscapeSequence()
    {
        // 이 오브젝트 시퀀스
        this._visualEffectSequence = new InGameVisualEffectSequence();
        this._visualEffectSequence.InitSequence(this._scriptableData, this.CreateEscapeSequence);
    }

    private void StartLoopSequence()
    {
        this._visualEffectSequence = new InGameVisualEffectSequence();
        this._visualEffectSequence.InitSequence(this._scriptableData, this.CreateLoopSequence);
    }

    /// <summary>
    /// 탈출 시퀀스
    /// 데이터 배열 인덱스 : 3
    /// </summary>
    /// <returns></returns>
    private Sequence CreateEscapeSequence()
    {
        // The tween starts 0.5 s into the sequence and runs for 0.2 s toward 1, reading its start
        // from _Float_5.
        return DOTween.Sequence()
            .Insert(0.5f, DOTween.To(() => this.GetPropertyNumber(), x => this.SetPropertyNumber(x), 1, 0.2f));
    }

    private Sequence CreateLoopSequence()
    {
        var s = DOTween.Sequence().OnStart(() =>
        {
            _material.SetFloat("_Float_0", 2);
            _material.SetFloat("_Float_1", 2);
            _material.SetFloat("_Float_2", 2);
        });

        // _loopDelay tweens from its current value to 1 over 0.5 s. Play starts it at once, so the
        // first call goes from 3 to 1.
        s.Insert(0, DOTween.To(() => this._loopDelay, x => this._loopDelay = x, 1.0f, 0.5f)).Play();

        // While the flag is set, only the delay tween is built, and the loop does not chain again.
        if (this._isThisTimeActive == true)
        {
            return s;
        }

        var loopSequence = DOTween.Sequence();

        // The tween runs from 0.2 to 10 over 0.2 s and writes only _Float_3. _loopDuration itself
        // keeps its value.
        var float3Tween = DOTween.To(() => this._loopDuration, x => _material.SetFloat("_Float_3", x), 10f, this._loopDuration);

        loopSequence.Insert(0, float3Tween);

        // Each completion builds a new wrapper and replaces _visualEffectSequence. The repetition
        // continues until _isThisTimeActive becomes true.
        s.Append(loopSequence.Play().OnComplete(() => this.StartLoopSequence()));

        return s;
    }

    private void ResetStressEffect()
    {
    }
}
