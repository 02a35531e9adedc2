/*
 * Declares the state a PlayerManager holds: references to logging, settings, channel, game, app,
 * event and storage services; save bookkeeping made of the last save time, quitting, saving and
 * requested flags and a cancellation source; player and account contexts with a reactive slot
 * index; and Rx subjects for slot, goods-mark, collection and first-use events. All but
 * OnPlayerSlotUpdated are auto-properties that start null or false.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon;
using GameCommon.Enum;
using MibeVik.Log;
using UniRx;
using UnityEngine;
using CancellationTokenSource = Il2CppSystem.Threading.CancellationTokenSource;
using MibeVik.Util.PlayerPrefs.Factory;

public partial class PlayerManager : MonoBase
{
    public SeriLogger _logger { get; set; } = null;
    public EnvironmentSettings _settings { get; set; } = null;
    public GameChannel _gameChannel { get; set; } = null;
    public GameManager _gameManager { get; set; } = null;
    public AppManager _appManager { get; set; } = null;
    public GameEventSystem _eventSystem { get; set; } = null;
    public StorageService _saveStorage { get; set; } = null;

    public static Il2CppSystem.TimeSpan _saveInterval { get; }

    public Il2CppSystem.DateTime _lastSaveTime { get; set; }
    public bool _isQuitting { get; set; } = false;
    public bool _isSaving { get; set; } = false;
    public bool _saveRequested { get; set; } = false;
    public CancellationTokenSource? _saveCts { get; set; } = null;

    public PlayerContext? _playerContext { get; set; } = null;
    public static int MaxSlotCount { get; }
    public AccountContext _accountContext { get; set; } = null;
    public ReactiveProperty<int> RxPlayerSlotIndex { get; set; } = null;
    /// <summary>
    /// The getter wraps the object at the native field pointer, and the setter stores the value's
    /// underlying object pointer into that same field.
    /// </summary>
    public Subject<int> OnPlayerSlotUpdated { get => NativeMember.Object<Subject<int>>(this, NativeFieldInfoPtr_OnPlayerSlotUpdated); set => NativeMember.Value<System.IntPtr>(this, NativeFieldInfoPtr_OnPlayerSlotUpdated) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); }

    /// <summary>
    /// Each notification packs a goods type, an integer and a flag into one value tuple.
    /// </summary>
    public Subject<Il2CppSystem.ValueTuple<EGoodsType, int, bool>> OnGoodsMarkChanged { get; set; } = null;
    public Subject<int> OnEquipmentCollected { get; set; } = null;
    public Subject<int> OnItemCollected { get; set; } = null;
    public Subject<int> OnItemFirstUsed { get; set; } = null;
    /// <summary>
    /// Hands the pointer to MonoBase; the property initialisers above run before this base call.
    /// </summary>
    public PlayerManager(nint pointer) : base(pointer)
    {
    }
}
