/*
 * Runs the local player's lifecycle. Awake builds a GamePlayer, Start subscribes to network
 * messages and game events, and the handlers react to join, update and stage-result messages by
 * loading equipment and character models. Join handling splits on ownership: the owner builds its
 * CharacterModel at once, while for other players the model prefab is fetched only after the
 * player's load ends. A SpawnOver event starts the player's load routine and stops join handling.
 * Account data is saved to and loaded from a JSON path built from the slot and player name, and
 * FixedUpdate periodically copies the saved file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.Data;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public partial class PlayerManager : MonoBase
{
    private GamePlayer Player => _player;
    /// <summary>
    /// 현재 소유중인 계정 정보가 Disk에서 로딩이 완료되었는지 확인합니다
    /// </summary>
    public bool IsPlayerLoaded => _player.sparc._data != null;
    private ulong MyClientId { get; set; }
    private CharacterModel MyCharacterModel { get; set; }

    protected override void Awake()
    {
        base.Awake();

        // Created in Awake, before Start registers the handlers that dereference _player.
        _player = new GamePlayer(0);
        _player.OnLoadBegin += OnLoadBegin;
        _player.OnLoadEnd += OnLoadEnd;
        _player.OnLoadFail += OnLoadFail;
    }

    // Start is called before the first frame update
    private void Start()
    {
        logd("");
        MessageRouter.Instance.AddListener<ResJoinGame>(this, OnJoinGame);
        MessageRouter.Instance.AddListener<NtfUpdateGamePlayer>(this, OnUpdateGamePlayer);
        MessageRouter.Instance.AddListener<NtfStageResultPlayerInfo>(this, OnStageResultPlayerInfo);
        
        EventManager.AddListener<IBaseEvent>(this, OnEventOccured);
    }

    private void OnDestroy()
    {
        // Drops the MessageRouter subscriptions made in Start.
        MessageRouter.Instance.RemoveListener(this);
    }

    /// <summary>
    /// 각 클라이언트별로 들어옴 (나 자신도 포함)
    /// </summary>
    private void OnJoinGame(ResJoinGame message)
    {
        MyClientId = message.playerClientId;

        // Scene 시작 시 필요한 Data 불러오기
        var playerPos = new Vector2(0, 0);
        var playerDic = new Dictionary<string, string>();
        var dataIds = new List<int>();

        if (SceneManager.GetActiveScene().name.EndsWith("EasyPlay_P"))
        {
            // The decompressed map holds a serialized AgentPosition under "position" and
            // comma-separated item ids under "itemId".
            playerDic = Compress.Decompress<Dictionary<string, string>> (message.additionalData);
            playerDic.TryGetValue("position", out var positionValue);
            playerPos = DataHelper.ToObj<AgentPosition > (positionValue).pos;
            logd(playerPos);
            
            if (playerDic.TryGetValue("itemId", out string itemPerChar))
            {
                // For example, "3,17" becomes [3, 17]. int.Parse throws on any piece that is not
                // an integer, including an empty piece left by a trailing comma.
                dataIds.AddRange(itemPerChar.Split(',').Select(int.Parse));
                foreach (var id in dataIds)
                {
                    logd($"itemId: {id}");
                }
            }
        }
        
        if (_player.sparc.dependant.isOwner)
        {
            Player.sparc.equipmentObject.RequestDatas(dataIds);
            Player.sparc.equipmentObject.ChangeItem();
            
            MyCharacterModel = new CharacterModel(GetID(), playerPos);
            
            // 모델 데이터 이동 (client, display는 Network로 관리됨)
            Player.StartCoroutine(_player.MoveCharacterModel(MyCharacterModel, playerDic));
        }
        else
        {
            // For non-owners, the OnLoadEnd method handler is swapped for a lambda. When the load
            // ends, the lambda fetches the character model prefab, applies the index sent in the
            // message and starts it in Display state. It then parents the display under the player
            // while keeping its world position and registers the model before moving it.
            Player.OnLoadEnd -= OnLoadEnd;
            Player.OnLoadEnd += (client) =>
            {
                logd($"Model Load End Request {message.characterModelIndex}" );
                // 전달받은 characterModelIndex로 Display를 준비
                LCContent.GetResource(LCDef.ELCResPath.prefab_characterModel, (charModelObj) =>
                {
                    logd("charModel load finished");
                    var charModel = charModelObj.GetComponent<CharacterModel>();
                    charModel.index = message.characterModelIndex;
                    charModel.display = charModel.StartModel(LCDef.ModelState.Display).GetComponent<CharacterDisplay>();
                    charModel.display.transform.SetParent(Player.Transform, true);
                    _player.sparc.characterModelList.Add(charModel);
                    
                    Player.StartCoroutine(_player.MoveCharacterModel(charModel, playerDic));
                });
            };
        }
    }

    private void OnUpdateGamePlayer(NtfUpdateGamePlayer message)
    {
        logd($"{message.updateData}");
        // Equipment is re-requested only when the merge reports success. The local dispatch below
        // runs for every message.
        if (DataHelper.MergeJson(_player.sparc._data, message.updateData))
        {
            _player.sparc.equipmentObject.RequestDatas();
            _player.sparc.equipmentObject.ChangeItem();
        }
        MessageRouter.Instance.Dispatch(new LocalUpdateGamePlayer(message.updateData, message.senderClientId));
    }

    private void OnStageResultPlayerInfo(NtfStageResultPlayerInfo message)
    {
        _player.expModel.AddExp(message.addExp);
    }

    private void OnEventOccured(IBaseEvent baseEvent)
    {
        switch (baseEvent.type)
        {
            case EventType.SpawnOver:
                // After spawning, the load routine runs. Join responses that arrive later are no
                // longer handled.
                _player.StartCoroutine(_player.LoadRoutine(OnLoadEnd));
                MessageRouter.Instance.RemoveListener<ResJoinGame>(this);
                break;
        }
    }

    #region Inspector
    private void FixedUpdate()
    {
        // FixedUpdate can run zero or several times in one frame, so a multiple-of-1000 frame may
        // trigger no copy or more than one.
        if (Time.frameCount % 1000 == 0)
            AutoSave();
    }
    private void AutoSave()
    {
        // DayOfWeek runs from Sunday=0 to Saturday=6, so copies happen Wednesday through Saturday.
        // Thursday yields "_Auto_04.json", which gives at most four rotating files per player,
        // each overwritten.
        if (DayOfWeek.Wednesday <= DateTime.Today.DayOfWeek && DateTime.Today.DayOfWeek <= DayOfWeek.Saturday)
        {
            var fileName = string.Format("SaveData/{0}_Auto_{1:00}.json",_player.playerName, (int)DateTime.Now.DayOfWeek);
            File.Copy(_player.sparc.path, fileName, true);
        }
    }

    public async UniTask SaveAsync()
    {
        // The path is reset before saving so that the JSON goes to the current slot and name.
        _player.sparc.path = MakeAccountFileName();
        var routine = _player.sparc.SaveJson();
        
        var modelRoutine = _player.SaveRoutine();
        logi("start save!!!");
        // Polls once per frame until every coroutine started by SaveRoutine has finished.
        while (0 < modelRoutine.RemainingCoroutineCount)
            await UniTask.Yield();
        logi("save process finished!!!");

    }

    public void OnApplicationQuit()
    {
        _player.sparc.path = MakeAccountFileName();
        _player.sparc.SaveJson();
        
        logi("Game Terminated");
    }

    private string MakeAccountFileName()
    {
        // For example, slot 2 and name "Hero" give "Users/2_Account_Hero.json". Changing either
        // value changes which file is read or written.
        return string.Format("Users/{0}_Account_{1}.json", _player.accountDB.lastUsedAvatarSlot, _player.playerName);
    }
    #endregion
    
    public int PlayerSlotIndex {get; private set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerSlot> PlayerSlots => _playerSlots;
    public PlayerSlot SelectedPlayerSlot => _selectedPlayerSlot;

    public async UniTask<bool> LoadAccountAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        var task = LCCore.AddDownloadCount();
        // The download counter brackets the load; it is released even if LoadJson throws or is
        // cancelled.
        try
        {
            await _player.sparc.LoadJson (MakeAccountFileName(), cancellationToken);
        }
        finally
        {
            LCCore.RemoveDownloadCount();
        }

        // AccountDB 갱신
        _player.accountDB.timeLogouted = DateTime.Now;
        
        SetPlayerSlots();
        
        // Returns false when LoadJson left the data null.
        return _player.sparc._data != null;
    }

    private void SaveAccount()
    {
        // The callback only logs; the save result is not examined.
        _player.lcSystem.PlayerPrefs.Save(MakeAccountFileName(), (result) =>
        {
            logd("Save Account");
        });
    }
    public async UniTask SaveAccountAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        await _player.lcSystem.PlayerPrefs.SaveAsync(MakeAccountFileName(), cancellationToken);
    }

    private void UpdateSlot()
    {
        // Rebuilds the account context from PlayerSlotInfo and shares it and sparc with
        // LCCore.player. It then derives the slot index, which throws if the index falls outside
        // _playerSlots. SaveAccount runs last, after the selected slot's data is written into the
        // player.
        _player.accountDB = new AccountContext(PlayerSlotInfo.Instance.PlayerSlot);
        LCCore.player.accountDB = _player.accountDB;
        LCCore.player.sparc = _player.sparc;
        PlayerSlotIndex = _player.accountDB.GetCurrentSlotIndex(PlayerSlotInfo.Instance.PlayerSlot);
        _selectedPlayerSlot = _playerSlots[PlayerSlotIndex];
        _player.OverwriteData(_selectedPlayerSlot);
        SaveAccount();
    }
    
    private AccountContext CreateNewAccountContext()
    {
        // Takes a snapshot of the current slots, selection and index, starting gold at zero. The
        // login time is stored as DateTime.Now.Ticks, in 100-nanosecond units.
        return new AccountContext
        {
            playerSlots = _playerSlots,
            selectedPlayerSlot = _selectedPlayerSlot,
            playerSlotIndex = PlayerSlotIndex,
            currentGold = 0,
            lastLoginedTickCount = DateTime.Now.Ticks,
            definedVersion = ""
        };
    }
}
