/*
 * Declares a presenter type that only stores public references to other objects plus float and
 * Vector2 values; it has no behavior of its own, and nothing here assigns or reads these fields.
 */
using MibeVik.AssetManagement;
using MibeVik.Log;
using MibeVik.Mvp;
using UnityEngine;
using MibeVik;

public class InGameMiniMapPanelPresenter : Presenter
{
	public InGameMiniMapPanelView _view;

	public MiniMapSettings _miniMapSettings;

	public AssetManager _assetManager;

	public GameManager _gameManager;

	public SeriLogger _logger;

	public GameMapManager _mapManager;

	public SoundManager _soundManager;

	public GameContext _gameContext;

	public float _baseZoomScale;

	public float _fullScreenRatio;

	public Vector2 _baseAnchorMin;

	public Vector2 _baseAnchorMax;

	public Vector2 _basePivot;

	public Vector2 _baseAnchoredPosition;

	public Vector2 _baseSizeDelta;

	public InGameMiniMapModel _miniMapModel;

	/// <summary>
	/// The empty constructor leaves every field at its default (null references, zero floats, zero
	/// vectors) until outside code assigns it.
	/// </summary>
	public InGameMiniMapPanelPresenter()
	{
	}
}
