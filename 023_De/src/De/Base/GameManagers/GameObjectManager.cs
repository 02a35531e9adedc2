/*
 * Gives a MonoBase-derived partial class publicly settable references to the game's managers,
 * services, logger, context and host, plus one UniRx disposable group, and declares no methods.
 */
using MibeVik.AssetManagement;
using MibeVik.Log;
using UniRx;
using UnityEngine;

using De.InGame;
using MibeVik;

public partial class GameObjectManager : MonoBase {
	public GameManager _gameManager { get; set; }

	public AssetManager _assetManager { get; set; }

	public GameContext _gameContext { get; set; }

	public SeriLogger _logger { get; set; }

	public GameHost _gameHost { get; set; }

	public GameChannel _gameChannel { get; set; }

	public SoundManager _soundManager { get; set; }

	public GameMissionManager _missionManager { get; set; }

	public GameMapManager _mapManager { get; set; }

	public GameCampaignManager _campaignManager { get; set; }

	public GameEventSystem _eventSystem { get; set; }

	public PlayerManager _playerManager { get; set; }

	public GameLoungeManager _gameLoungeManager { get; set; }

	public GamePlaySettingService _gamePlaySettings { get; set; }

	/// <summary>
	/// A UniRx CompositeDisposable: disposing it disposes every subscription added to it, so one
	/// call can end them all together.
	/// </summary>
	public CompositeDisposable _disposable { get; set; }
}
