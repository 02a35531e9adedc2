/*
 * Start-menu part of the start scene presenter. On Start it initializes the world controller,
 * plays the start BGM, runs the base start, removes any loading popup, and sets STATE_INITIALIZED
 * once the minimum loading time has passed. Button listeners are attached in FadeIn, and label and
 * panel updates run after the enter transition. Clicking Play detaches its listeners, checks the
 * account, and asks for a user name through a popup when no usable name is stored.
 */
using Core;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik.Scene;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class StartScene : BaseScenePresenter
{
    #region Inspectors

    [SerializeField]
    StartGameButton btnPlay;

    [SerializeField, Space]
    Button btnSetting;

    [SerializeField]
    Button btnQuit;

    [SerializeField, Space]
    InputNamePopupPresenter poptInputName;

    [SerializeField, Space]
    GameObject panelUser;

    [SerializeField]
    GameObject panelUserCreated;

    [SerializeField]
    TextMeshProUGUI labelUserName;

    [SerializeField]
    TextMeshProUGUI labelAgentName;

    /// <summary>
    /// Minimum total loading time in seconds, counting the time the loading popup was already
    /// shown.
    /// </summary>
    [SerializeField]
    int minLoadingSeconds = 3;

    #endregion

    #region Properties

    /// <summary>
    /// Static shortcut to the global game config pack; Start reads the start BGM id from it.
    /// </summary>
    public static GlobalGameConfigPackMO configPack => ManagementSystem.Instance.GlobalMO.gameConfigPack;

    #endregion

    #region Methods

    protected override void Start()
    {
        this.OnControllerInit();

        Main.Instance.audioBGMgr.Play(configPack.bgmStart.id, 0.5f);

        //base.Start()에서 CurrnetState에 IN이 들어간다.
        base.Start();

        //본 씬을 설정했을 때 딜레이를 주면 그 다음 페이퍼의 SPINE 등이 로딩이 늦는 문제가 있어서
        //  OnEnterTransitionComplete에서 버튼 설정을 해준다.

        //로딩팝업이 있다면 이때 제거한다.
        ManagementSystem.Instance.DestroyLoadingPopup();

        //로딩시간만큼 딜레이 후 IN 페이드를 시작한다.
        var loadingSec = ManagementSystem.Instance.GetLoadingPopupShowSec();
        // For example, with 3 minimum seconds and a popup shown for 1.2 seconds, the state changes
        // after 1.8 seconds. With 4 seconds shown, waitSec is -1 and the state changes at once.
        var waitSec = (float)(minLoadingSeconds - loadingSec);
        if (waitSec > 0)
            DOVirtual.DelayedCall(waitSec, () => {
                CurrentState = STATE_INITIALIZED;
            });
        else
            CurrentState = STATE_INITIALIZED;
    }

    void OnControllerInit()
    {
        WorldController.Instance.Init(new WCOInit_Start());
    }

    protected override void OnEnterTransitionComplete()
    {
        base.OnEnterTransitionComplete();

        this.updateCreatedLabels();
        this.updatePanelUserCreated();
    }

    public override void FadeIn(float delay = 0)
    {
        base.FadeIn(delay);
        this.SetButton();
    }

    void SetButton()
    {
        this.btnPlay.onClick.AddListener(this.OnPlayButtonClickEvent);
        this.btnSetting.onClick.AddListener(this.OnSettingsButtonClickEventAsync);
        this.btnQuit.onClick.AddListener(this.OnQuitButtonClick);
    }

    /// <summary>
    /// The async void wrapper lets the UniTask method serve as a UnityEvent void callback.
    /// </summary>
    async void OnPlayButtonClickEvent() => await this.OnPlayButtonClickAsync();

    async UniTask OnPlayButtonClickAsync()
    {
        // Detaching first stops repeated clicks from starting the flow again while it is still
        // awaiting.
        this.btnPlay.onClick.RemoveAllListeners();

        //최초 플레이 시 계정 생성이 되었는지 체크 한다.
        if (!await EnsureAccountAsync())
        {
            // Listeners are reattached so Play can be clicked again.
            this.SetButton();

            return;
        }

        await UniTask.Yield();

        await this.InputUserNameAsync();

        var saveData = Main.Instance.saveManager.saveData;
    }

    async UniTask<bool> EnsureAccountAsync()
    {
        return true;
    }

    async UniTask<string> InputUserNameAsync()
    {
        var userName = GameDataController.Instance.currentUserData.UserName;

        // A stored name is reused only when it is valid, non-empty and not "error". Otherwise the
        // popup asks for one.
        if (userName.IsValid() && !string.IsNullOrEmpty(userName) && !userName.Equals("error"))
            return userName;

        var result = await this.poptInputName.ShowAsync();

        // The entered name is saved locally before the tracking event is sent.
        GameDataController.Instance.currentUserData.UserName = result.inputName;
        GameDataController.Instance.SaveLocalUserData();

        //Track Log Event - Name Selection
        TrackerManager.Instance.TrackLogEvent("NameSelection", false);

        return result.inputName;
    }

    async void OnSettingsButtonClickEventAsync() => await this.OnSettingsButtonClickAsync();

    async UniTask OnSettingsButtonClickAsync()
    {
        this.btnSetting.onClick.RemoveAllListeners();
        await UniTask.Yield();
    }

    async void OnQuitButtonClick()
    {
    }
    #endregion
}
