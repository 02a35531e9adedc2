/*
 * Runs the glossary popup. On open it reads the glossary table and keeps only the entries whose
 * localized description is still non-empty after cleanup. It then builds a text-slot scroller over
 * those entries, with click, enter and exit callbacks. Clicking or entering a slot shows that
 * entry's localized title and description. While input is enabled, the rotate action is read every
 * frame to turn the paging row. Cancel or the back button closes the popup. Start casts the shared
 * model and view that the later handlers read.
 */
using System.Collections.Generic;

using UnityEngine;
using Debug = UnityEngine.Debug;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using TMPro;

using Cysharp.Threading.Tasks;
using UniRx;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using GameCommon;
using GameCommon.Table;

using Master;

using static InputActions;

/// <summary>
/// 도감-용어 팝업 프리젠터
/// </summary>
public class ArchiveGlossaryPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Looks up the singleton on every access instead of caching it.
    /// </summary>
    public GameInputManager GameInputManager { get => Singleton<GameInputManager>.Instance; }

    // 입력 관련 제어
    public override bool IsInputActionPopup {
        get => true;
    }

    // 입력 액션
    public UiActions UiActions { get => GameInputManager.UiActions; }

    // 게임패드 입력 액션
    public UiPadActions UiPadActions { get => GameInputManager.UiPadActions; }

    // 팝업 오픈 시 재생
    public override string OpenSfx
    {
        get
        {
            return SoundUtil.SFX_POPUP_NORMAL_OPEN;
        }
    }

    // 모델
    public ArchiveGlossaryPopupModel             _model;

    // 뷰
    public ArchiveGlossaryPopupView               _view;

    // 플레이어 매니저
    public PlayerManager                          _playerManager;

    // 데이터
    public Il2CppReferenceArray<TGlossary>        _glossaryDatas = null;
    /// <summary>
    /// Rebuilt on each open, with one slot per filtered glossary entry.
    /// </summary>
    public TextSlotScrollerModel                  _scrollerModel;
    public TextSlotModel                          _selectedSlot;
    public TextSlotModel                          _focusedSlot;

    #region 씬 프리젠터
    // 시작 처리
    public void Start()
    {
        // 초기화 한다.
        _model   = _stateModel.Cast<ArchiveGlossaryPopupModel>();
        _view    = _stateView.Cast<ArchiveGlossaryPopupView>();

        _view._xPagingController._exText.gameObject.SetActive(false);

        // 매니저 로드
        _playerManager      = GameInputManager.GetManager<PlayerManager>();
    }
    #endregion

    #region UI 프리젠터
    protected override async UniTask OnOpenAsync()
    {
        await base.OnOpenAsync();

        // TGlossary 데이터를 가져옴
        var tableDatas   = Master.TextSlotManager.Instance.GetTable<GameCommon.Table.TGlossary>().toReferenceArray();
        var visibleDatas = new List<TGlossary>();

        // 설명이 없는 용어는 제외
        for (var i = 0; i < tableDatas.Length; ++i)
        {
            // The key comes from the entry's keyword, so keyword "Foo" gives "Glossary_Foo_Desc".
            var targetKey    = $"Glossary_{tableDatas[i]._keyword}_Desc";
            var targetDesc   = MultilingualismUtil.GetString(targetKey);
            // A null lookup means there is no localized description, so the entry is left out.
            if (targetDesc == null)
                continue;
            // Tabs are stripped only when Chinese text is not needed.
            if (MultilingualismUtil.IsNeedChinese() == false)
                targetDesc   = targetDesc.RemoveTab();
            // Line breaks and tooltips are removed here only for the emptiness test. The list
            // stores the table row, not this text.
            targetDesc = targetDesc.RemoveLineBreak();
            targetDesc = targetDesc.RemoveTooltips();

            if (string.IsNullOrEmpty(targetDesc) == false)
            {
                visibleDatas.Add(tableDatas[i]);
            }
        }
        // Copied into an Il2Cpp array, whose length sets the scroller's slot count.
        _glossaryDatas = new Il2CppReferenceArray<TGlossary>(visibleDatas.ToArray());
        var maxCount   = _glossaryDatas.Length;

        // 슬롯 모델을 생성한다.
        _scrollerModel = new TextSlotScrollerModel(_view, maxCount, OnUpdateScroll, OnSlotClick, OnSlotEnter, OnSlotExit);

        // 뒤로 가기 버튼
        _view._xBackButton.OnClickAsObservable().Subscribe(_ => OnBack()).AddTo(this);
    }
    #endregion

    #region 입력 제어
    protected override void OnInputEnabled()
    {
        // 회전
        Observable.EveryUpdate()
            .Select(_ => UiActions.Rotate.ReadValue<Vector2>())
            .Subscribe(OnUpdateScroll)
            .AddTo(this);

        // 뒤로 가기
        UiActions.Cancel.performed -= OnCancelPerformed;
        // Removing the handler before adding it keeps a single registration even if input is
        // enabled twice.
        UiActions.Cancel.performed += OnCancelPerformed;
    }
    protected override void OnInputDisabled()
    {
        UiActions.Cancel.performed -= OnCancelPerformed;
    }

    private void OnCancelPerformed(InputAction.CallbackContext _) => OnBack();
    #endregion

    #region 슬롯 제어
    /// <summary>
    /// 스크롤 변경
    /// </summary>
    private void OnUpdateScroll(Vector2 position)
    {
        // Offsets the stick's x value by -0.5, so x 0.5 gives rotation 0 and x 0 gives -0.5.
        _view._xPagingController._xRowRotateController.SetRotate(-0.5f + position.x);
    }

    /// <summary>
    /// 뒤로 가기
    /// </summary>
    public void OnBack()
    {
        Close();
    }

    /// <summary>
    /// 슬롯 클릭됨
    /// </summary>
    public void OnSlotClick(TextSlotModel slotModel)
    {
        // Clicking and entering a slot use the same display path.
        ShowGlossary((TGlossary)slotModel.DataModel);
    }

    /// <summary>
    /// 슬롯 선택됨
    /// </summary>
    public void OnSlotEnter(TextSlotModel slotModel)
    {
        ShowGlossary((TGlossary)slotModel.DataModel);
    }

    /// <summary>
    /// 슬롯 선택 해제됨
    /// </summary>
    public void OnSlotExit(TextSlotModel slotModel)
    {

    }

    /// <summary>
    /// 용어 표시함
    /// </summary>
    public void ShowGlossary(TGlossary data)
    {
        // 타이틀 변경
        var titleKey         = $"Glossary_{data._keyword}_Title";
        // Unlike the open-time filter, this lookup is not checked for null.
        var targetTitle      = MultilingualismUtil.GetString(titleKey);
        _view._xTitleText.text = targetTitle;

        // 설명 변경
        var descKey          = $"Glossary_{data._keyword}_Desc";
        var targetText       = MultilingualismUtil.GetString(descKey);
        // Uses the same tab rule as the filter but keeps line breaks, so the shown text keeps its
        // paragraph layout.
        if (MultilingualismUtil.IsNeedChinese() == false)
            targetText       = targetText.RemoveTab();
        targetText = targetText.RemoveTooltips();
        _view._xDescText.text = targetText;
    }
    #endregion
} // class ArchiveGlossaryPopupPresenter
