using System;
using Il2CppInterop.Runtime;

/// <summary>The members of GameManager that the De.Scenes presenters call and no copy holds (wrapper style, looked up
/// by name).</summary>
public partial class GameManager
{
    /// <summary>The user's data (the native getter, looked up by name); StashScrollerPresenter watches its talent coins.</summary>
    public GameUserData UserData => NativeMember.Wrap<GameUserData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_UserData", "UserData"), this));

    private static readonly IntPtr NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_Owner", "GamePlayer");
    private static readonly IntPtr NativeMethodInfoPtr_get_InputController = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_InputController", "PlayerInputController");

    /// <summary>The local player of the session.</summary>
    public GamePlayer Owner => NativeMember.Wrap<GamePlayer>(NativeMember.Call(NativeMethodInfoPtr_get_Owner, this));

    /// <summary>The game's input controller (InGameStatusPanelPresenter subscribes its input map on it).</summary>
    public PlayerInputController InputController => NativeMember.Wrap<PlayerInputController>(NativeMember.Call(NativeMethodInfoPtr_get_InputController, this));

    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeQuestManager = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_LoungeQuestManager", "GameLoungeQuestManager");

    /// <summary>The lounge quest manager of the session.</summary>
    public GameLoungeQuestManager LoungeQuestManager => NativeMember.Wrap<GameLoungeQuestManager>(NativeMember.Call(NativeMethodInfoPtr_get_LoungeQuestManager, this));

    /// <summary>The lounge quest manager, under the name HudLoungeQuestSlotPresenter reads it by.</summary>
    public GameLoungeQuestManager LoungeQuest => LoungeQuestManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameCampaignManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_gameCampaignManager");
    private static readonly IntPtr NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_playerManager");
    private static readonly IntPtr NativeFieldInfoPtr__userDataManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_userDataManager");
    private static readonly IntPtr NativeFieldInfoPtr__npcDialogManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_npcDialogManager");
    // The popup manager's native field, which GameManager.Fields.cs's _popupManager reads (NpcHudPresenter shows its controller).
    private static readonly IntPtr NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_popupManager");

    /// <summary>The managers NpcHudPresenter reads from their native fields.</summary>
    public GameCampaignManager _gameCampaignManager => NativeMember.Object<GameCampaignManager>(this, NativeFieldInfoPtr__gameCampaignManager);

    public PlayerManager _playerManager => NativeMember.Object<PlayerManager>(this, NativeFieldInfoPtr__playerManager);

    public UserDataManager _userDataManager => NativeMember.Object<UserDataManager>(this, NativeFieldInfoPtr__userDataManager);

    public GameNpcDialogManager _npcDialogManager => NativeMember.Object<GameNpcDialogManager>(this, NativeFieldInfoPtr__npcDialogManager);

    private static readonly IntPtr NativeMethodInfoPtr_get_MissionManager = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_MissionManager", "De.InGame.GameMissionManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_OnStageLoadCompletedRx = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "get_OnStageLoadCompletedRx", "UniRx.Subject<UniRx.Unit>");

    /// <summary>The mission manager of the session.</summary>
    public De.InGame.GameMissionManager MissionManager => NativeMember.Wrap<De.InGame.GameMissionManager>(NativeMember.Call(NativeMethodInfoPtr_get_MissionManager, this));

    /// <summary>Fires when a stage has finished loading.</summary>
    public static UniRx.Subject<UniRx.Unit> OnStageLoadCompletedRx => NativeMember.Wrap<UniRx.Subject<UniRx.Unit>>(NativeMember.Call(NativeMethodInfoPtr_get_OnStageLoadCompletedRx, null));

    /// <summary>The game's input manager (the native getter, looked up by name); TycoonArtifactSettingPopupPresenter reads
    /// its preference inputs.</summary>
    public GameInputManager GameInputManager => NativeMember.Wrap<GameInputManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_GameInputManager", "GameInputManager"), this));
}

/// <summary>The game manager is the app's entity controller (SkillSelectScrollerPresenter takes it from the entity
/// manager as one), so its wrapper carries that contract.</summary>
public partial class GameManager : De.Framework.Framework.EntityController
{

    /// <summary>The native generic GetModel, closed over T (ParadoxPurifyPopupPresenter reads the table model so).</summary>
    public T GetModel<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "GetModel", "T"), this));

    /// <summary>The native generic SendAsync, closed over the response type: the command goes to the server under the id given.</summary>
    public unsafe Cysharp.Threading.Tasks.UniTask<T> SendAsync<T>(CSCommand command, int id) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SendAsync", "Cysharp.Threading.Tasks.UniTask<T>", "CSCommand", "System.Int32"), this, IL2CPP.Il2CppObjectBaseToPtr(command), (IntPtr)(&id)));

    private static readonly IntPtr NativeMethodInfoPtr_is_first_wave = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), false, "is_first_wave", "System.Boolean");
    private static readonly IntPtr NativeFieldInfoPtr_class_data = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "class_data");

    /// <summary>Whether the current wave is the first (InGameWavePanelPresenter shows the alert title then).</summary>
    public bool is_first_wave() => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_is_first_wave, this));

    /// <summary>The game's wave data and its change streams.</summary>
    public GameClassData class_data => NativeMember.Object<GameClassData>(this, NativeFieldInfoPtr_class_data);
}

// The member of GameManager that CraftingGoodsSlotPresenter calls and no copy holds: DetailDialogManager (native getter
// looked up by name).
public partial class GameManager
{
    public DetailDialogManager DetailDialogManager => NativeMember.Object<GameManager, DetailDialogManager>(this, "get_DetailDialogManager", "DetailDialogManager");
    /// <summary>The session's RPC controller (OptionGamePlayPanelPresenter switches the language through it).</summary>
    public RPCController GetRPCController() => NativeMember.Object<GameManager, RPCController>(this, "GetRPCController", "RPCController");
}

// The members of GameManager that ItemInfoPanelPresenter calls and no copy holds: its three inventory slots and its game
// object manager (native getters looked up by name).
public partial class GameManager
{
    public InventorySlot InventorySlot1 => NativeMember.Object<GameManager, InventorySlot>(this, "get_InventorySlot1", "InventorySlot");

    public InventorySlot InventorySlot2 => NativeMember.Object<GameManager, InventorySlot>(this, "get_InventorySlot2", "InventorySlot");

    public InventorySlot InventorySlot3 => NativeMember.Object<GameManager, InventorySlot>(this, "get_InventorySlot3", "InventorySlot");

    public GameObjectManager GameObjectManager => NativeMember.Object<GameManager, GameObjectManager>(this, "get_GameObjectManager", "GameObjectManager");
}

// The member LootingInventoryPanelPresenter awaits: the game model once it is ready (a native getter, looked up by name).
public partial class GameManager
{
    public Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel> GameModelReady =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel>>(NativeMember.Call<GameManager>(this, "get_GameModelReady", "Cysharp.Threading.Tasks.UniTask<De.InGame.Unit.GameModel>"));
}

/// <summary>The managers ExitHudPresenter reads (native getters looked up by name).</summary>
public partial class GameManager
{
    public MibeVik.AssetManagement.AssetManager AssetManager => NativeMember.Object<GameManager, MibeVik.AssetManagement.AssetManager>(this, "get_AssetManager", "MibeVik.AssetManagement.AssetManager");

    public CharacterManager CharacterManager => NativeMember.Object<GameManager, CharacterManager>(this, "get_CharacterManager", "CharacterManager");

    public GoodsInventory GoodsInventory => NativeMember.Object<GameManager, GoodsInventory>(this, "get_GoodsInventory", "GoodsInventory");

    public MainUIRoot MainUIRoot => NativeMember.Object<GameManager, MainUIRoot>(this, "get_MainUIRoot", "MainUIRoot");
    /// <summary>The members WeaponRepairPopupPresenter calls (native, looked up by name): the session's channel and player
    /// manager, and a request sent to the server with the task of its answer.</summary>
    public GameChannel GetGameChannel() => NativeMember.Object<GameManager, GameChannel>(this, "GetGameChannel", "GameChannel");

    public PlayerManager GetPlayerManager() => NativeMember.Object<GameManager, PlayerManager>(this, "GetPlayerManager", "PlayerManager");

    public Cysharp.Threading.Tasks.UniTask<T> RequestMessageAsync<T>(BaseMessage request) =>
        NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "RequestMessageAsync", "Cysharp.Threading.Tasks.UniTask<T>", "BaseMessage"), this, IL2CPP.Il2CppObjectBaseToPtr(request)));
}

/// <summary>What ArtifactShopPopupPresenter reads: the static I (a native static field) and the service locator its
/// services are awaited from (native getter), looked up by name.</summary>
public partial class GameManager
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly System.IntPtr NativeFieldInfoPtr_I = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "I");

    public static unsafe GameManager I
    {
        get
        {
            System.IntPtr value = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, &value);
            return NativeMember.Wrap<GameManager>(value);
        }
    }

    public ServiceLocator Services => NativeMember.Object<GameManager, ServiceLocator>(this, "get_Services", "ServiceLocator");
}

/// <summary>The members SkillSelectPopupPresenter calls (native, looked up by name): the table and text databases,
/// the game's state and saving the settings.</summary>
public partial class GameManager
{
    public Database Database => NativeMember.Object<GameManager, Database>(this, "get_Database", "Database");

    public LanguageDatabase LanguageDatabase => NativeMember.Object<GameManager, LanguageDatabase>(this, "get_LanguageDatabase", "LanguageDatabase");

    public GameState CurrentGameState => NativeMember.Value<GameManager, GameState>(this, "get_CurrentGameState", "GameState");

    public void SaveSetting() => NativeMember.Call<GameManager>(this, "SaveSetting", "System.Void");
}
