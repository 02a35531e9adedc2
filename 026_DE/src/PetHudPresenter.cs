/*
 * Supplies a pet's HUD elements to the base unit HUD presenter, resolves its services from the
 * shared container in Start, and releases its tween and subscriptions on destroy.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Febucci.UI;
using MibeVik.AssetManagement;
using MibeVik.Log;
using De.InGame.Unit;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class PetHudPresenter : BaseUnitHudPresenter
{
	private PetModel _petModel;
	private PetHudView _view;
	/// <summary>
	/// These overrides hand the base class the view's bubble, typewriter and monologue, and yield
	/// null while no view is assigned.
	/// </summary>
	protected override GameObject Bubble { get => _view?.Bubble; }
	protected override TypewriterByCharacter BubbleTextWriter { get => _view?.BubbleTextWriter; }
	protected override TextMeshProUGUI Monologue { get => _view?.Monologue; }
	
	//의존성
	private MibeVik.Log.SeriLogger _logger;
	private MibeVik.AssetManagement.AssetManager _assetManager;
	private GameChannel _gameChannel;

	private CompositeDisposable _disposable = new();
    
    private Tween _aggroTween;
    private float _elapsedActiveTime;

    private GameObject _currentEmoji;
    

    private MonsterView MonsterView { get => _monsterView; }

    private void Start()
    {
        // These services stay null until Start runs.
        _logger = Container.Instance.Resolve<MibeVik.Log.SeriLogger>();
        _assetManager = Container.Instance.Resolve<MibeVik.AssetManagement.AssetManager>();
        _gameChannel = Container.Instance.Resolve<GameChannel>();
    }
    
    protected override void OnDestroy()
    {
        _aggroTween?.Kill();
        _disposable?.Dispose();
        // Nulling the set after disposal makes a second pass through OnDestroy skip disposal.
        _disposable = null;
        base.OnDestroy();
    }
}
