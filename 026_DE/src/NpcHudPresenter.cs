using System.Linq;
using System.Text;
using GameCommon.Enum;
using UnityEngine;
using De.Scenes;

/// <summary>
/// Unit Hud Presenter
/// </summary>
public partial class NpcHudPresenter : BaseUnitHudPresenter
{
    /// <summary>
    /// NPC 게임 오프젝트(public field)
    /// </summary>
    public NpcObject _npcObject;

    public NpcHudView _view;
    public GameManager _gameManager;
    public GameCampaignManager _gameCampaignManager;
    public PlayerManager _playerManager;
    public GameNpcDialogManager _npcDialogManager;

    /// <summary>
    /// Unit 에 부착된 Bubble 의 GameObject 를 리턴합니다.
    /// </summary>
    protected override GameObject Bubble => _view.obj_talk;

    /// <summary>
    /// Bubble 의 Text Writer 를 리턴합니다.
    /// </summary>
    protected override Febucci.UI.TypewriterByCharacter BubbleTextWriter => _view.tmp_talk_Writer;

    /// <summary>
    /// Monolog 의 TextMeshPro UGUI 를 리턴합니다.
    /// </summary>
    protected override TMPro.TextMeshProUGUI Monologue => _view.tmp_detail;

    public void Start()
    {
        // 게임 시작시 말 풍선을 숨기므로, Unit Controller 에서 Hud Presenter 를 NpcObject 에 부착해 준다.
        _npcObject.castHudPresenter = this;

        // The manager references must be set before any Update call or event subscription below,
        // since those read them.
        _gameManager = GameManager.Instance;
        _gameCampaignManager = _gameManager._gameCampaignManager;
        _playerManager = _gameManager._playerManager;

        
        // Refreshes once before subscribing, so vault data already present at start is shown
        // without waiting for a change event.
        UpdateStorageUis();

        // 게임 시작 시간이어서 보유 창고 정보가 있는지 확인 해서
        // 떠 있는 제목말 UI 에 보유 창고 정보를 갱신한다.
        _gameManager._userDataManager._ownerSafe.onVaultsChanged += OnStorageChanged;

        
        // This handler is added here but never removed in this class, so the campaign manager
        // keeps a reference to this presenter.
        _gameCampaignManager.onWaitOtherPlayer += OnCampaignManagerWaitOtherPlayer;

        
        _view.obj_openNpcStatus.SetActive(false);

        // NPC 대사 관련 정보로 대화 UI 초기화
        InitDialogMark();
        
        // 수리, 주유 등 기능 초기화
        InitFunctionHud();

        // 캠페인 정보 표시
        _gameManager._popupManager.ShowController(EPopup.PopupController);
    }

    /// <summary>
    /// NPC 대사에 따라서 대화 UI 초기화
    /// </summary>
    public void InitDialogMark()
    {
        // Cached here because UpdateDialogMarks reads this field and does not fetch it itself.
        _npcDialogManager = _gameManager._npcDialogManager;
        
        UpdateDialogMarks();
    }
    
    //! @brief NPC 말풍선 미션 표시 또는 임무성공 종료 팝업 표시한다.
    public void UpdateDialogMarks()
    {
        // CurrentNPC is checked for null here as in InitFunctionHud; with no current NPC the
        // marks keep their scene state.
        var dialogNpc = _npcDialogManager.CurrentNPC;
        if (dialogNpc == null)
            return;
        var nowDialogData = dialogNpc._dialogInfos;
            
        // Each marker is shown when at least one dialog entry has that content type; an empty
        // dialog list hides all five.
        _view.obj_mark_mission.SetActive(nowDialogData.Any(x => x.contentsType == EDialogContent.MISSION));
            
        _view.obj_mark_trade.SetActive(nowDialogData.Any(x => x.contentsType == EDialogContent.TRANSACTION));
            
        _view.obj_mark_gift.SetActive(nowDialogData.Any(x => x.contentsType == EDialogContent.DONATION));
            
        _view.obj_mark_story.SetActive(nowDialogData.Any(x => x.contentsType == EDialogContent.STORY));
            
        _view.obj_mark_abs.SetActive(nowDialogData.Any(x => x.contentsType == EDialogContent.SYSTEM));

        // The next marker depends on the dialog manager's campaign state, not on this NPC's dialog
        // entries.
        _view.obj_mark_next.SetActive(_npcDialogManager.HasLastCampaignDialog());
    }

    /// <summary>
    /// NPC 에 따라서 수리, 주유 등 기능 초기화
    /// </summary>
    public void InitFunctionHud()
    {
        var curNpc = _gameManager._npcDialogManager.CurrentNPC;
        var stringBuilder = new StringBuilder();

        // With no current NPC the error is reported and all three service buttons keep their scene
        // state.
        if (curNpc == null)
        {
            stringBuilder.Append(GameCommon.Diagnostic.Logger.BuildGenericLogMessage(
                LogErrorType.NullReference, $"NPC 가 없습니다..", this));
            GameCommon.Diagnostic.GameLoggerHandler.LocalReporter.ErrorReport(LogErrorType.NullReference, stringBuilder.ToString());
            return;
        }
        _view.button_fuel_evci.SetActive(HasNpcFunction(ENpcFunctionType.EnergyCharge));
        _view.button_fuel_hydrogen.SetActive(HasNpcFunction(ENpcFunctionType.HydrogenCharge));
        _view.button_repair.SetActive(HasNpcFunction(ENpcFunctionType.Repair));
    }

    /// <summary>
    /// 현재 유저의 보유 창고 중 가장 고등급에 따라서 캠페인 보유 창고 스프라이트 UI 를 갱신합니다.
    /// </summary>
    public void UpdateStorageUis()
    {
    }

    /// <summary>
    /// 창고획득량 변경 시 처리함수.
    /// </summary>
    public void OnStorageChanged()
    {
        // Called from the vault change event so the storage display follows the player's vaults.
        UpdateStorageUis();
    }
}
