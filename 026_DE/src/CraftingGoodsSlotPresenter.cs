/*
 * Sets up one crafting slot by creating its view under Content, blanking its image, texts and
 * colours, and filling it through OnUpdateUis. It refreshes whenever PlayerVariable emits. A tap
 * plays a touch sound and opens the crafting detail dialog with the slot image, the recipe found
 * by id and the material check.
 */
using GameCommon.Table;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class CraftingGoodsSlotPresenter : BaseSlotPresenter<CraftingGoodsSlotModel>
{
	private CraftingGoodsSlotModel _model;

	private CraftingGoodsSlotView _view;

	private PlayerManager _playerManager;

	private GameManager _gameManager;

	public override CraftingGoodsSlotModel SlotModel => _model;

	public override Button Button => _view.Button;

	/// <summary>
	/// Looked up on every access, so each tap reads the current table entry; null when no recipe
	/// has this CraftingId.
	/// </summary>
	private TCrafting CraftingData => MasterManager.Crafting.DataList.Find(x => x.Id == _model.CraftingId);

	/// <summary>
	/// True only if the held amount of every material meets its count, with an id missing from
	/// Money counting as zero. An empty material list gives true.
	/// </summary>
	private bool HasEnoughMaterials => _model.Materials.All(x => _playerManager.Money.GetValueOrDefault(x.MaterialId) >= x.Count);

	private void OnInject(CraftingGoodsSlotModel model)
	{
		_model = model;
		_view = Instantiate(ResourcesManager.RecycleManager.CraftingGoodsSlotView, Content);

		_view.Argument.ImageCrafting.sprite = null;
		_view.Argument.TextCraftingNameSfds.text = string.Empty;
		_view.Argument.TextRemainingDaysSfds.text = string.Empty;
		_view.Argument.TextPossession1Sfds.text = string.Empty;
		_view.Argument.TextRemainingDays2Sfds.text = string.Empty;
		_view.Argument.TextPossession2Sfds.text = string.Empty;
		_view.Argument.FinishMessageObject.SetActiveSafe(false);
		_view.Argument.TextPossession1Sfds.color = Color.white;
		_view.Argument.TextPossession2Sfds.color = Color.white;

		SetImageColor(_view.Argument.ImageCrafting, Color.white);

		OnUpdateUis();

		_disposables.Add(_playerManager.PlayerVariable.Subscribe(_ => OnUpdateUis()));

		// AddTo(_view) ties this click subscription to the view, so it is disposed when the view
		// is destroyed.
		Button.OnClickAsObservable().Subscribe(_ =>
		{
			MusicManager.PlaySE(SeType.SeDefaultTouch);

			_gameManager.DetailDialogManager.ShowCraftingDialog(_view.Argument.ImageCrafting, CraftingData, HasEnoughMaterials);
		}).AddTo(_view);
	}
}
