/*
 * Holds the GameManager's shared state: links to other managers, per-scene disposal and
 * cancellation handles, character collections, and UniRx streams that push game events to
 * subscribers. Only the popup manager is stored in a native IL2CPP field.
 */
using System.Collections.Generic;
using System.Threading;
using De.Base;
using MibeVik;
using MibeVik.Popup;
using MibeVik.Scene;
using UniRx;
using UnityEngine;

public partial class GameManager : MonoBase
{
    /// <summary>
    /// The getter wraps the object at the native field pointer, and the setter writes the value's
    /// native object pointer there rather than keeping a managed reference.
    /// </summary>
    public PopupManager _popupManager { get => NativeMember.Object<PopupManager>(this, NativeFieldInfoPtr__popupManager); set => NativeMember.Value<System.IntPtr>(this, NativeFieldInfoPtr__popupManager) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); }
    public ToastManager _toastManager { get; set; }
    public GameEventSystem _eventSystem { get; set; }
    public SceneManager _sceneManager { get; set; }
    public BlockManager _blockManager { get; set; }
    public EnvironmentSettings _settings { get; set; }
    public CompositeDisposable _sceneDisposable { get; set; }
    public CancellationTokenSource _sceneJoinCts { get; set; }
    public Dictionary<ulong, CharacterController> _characterControllers { get; set; }
    public List<CharacterModel> _characterModels { get; set; }

    /// <summary>
    /// Subjects keep no value, so a subscriber added after an OnNext misses that event.
    /// </summary>
    public Subject<CharacterController> _OnCharacterSpawned { get; set; }
    public Subject<CharacterController> _OnCharacterDespawned { get; set; }
    public Subject<CharacterModel> _OnMyCharacterSpawned { get; set; }
    public Subject<GamePlayer> _OnClientJoined { get; set; }
    public Subject<GamePlayer> _OnPlayerEntered { get; set; }
    public Subject<GamePlayer> _OnPlayerLeft { get; set; }
    public Subject<Unit> _OnGameStarted { get; set; }
    public Subject<Unit> _OnGameClosed { get; set; }
    /// <summary>
    /// Unlike the Subjects above, these keep their latest value and hand it to each new subscriber.
    /// </summary>
    public ReactiveProperty<GameCommon.Enum.EStageState> _RxStageState { get; set; }
    public ReactiveProperty<bool> _RxActiveInGameHud { get; set; }
    public ReactiveProperty<ulong> _RxViewTargetClientId { get; set; }
}
