/*
 * Presents a looting panel whose slot views are wired to click, hover and drag handlers that move
 * goods from the open chest into the player's inventory. On injection it builds one slot presenter
 * per slot UI, keeps their models in a list, and subscribes to inventory change streams from the
 * player and, when one is open, the chest, so that slot lock flags follow unlock and relock
 * events. Click handlers wait for the player model, materialize the clicked chest slot into the
 * player inventory unless it is locked, save state, then restore UI focus. Gamepad input
 * additionally gets explicit wrap-around navigation across the first two rows of slots.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using MibeVik;
using De.Scenes.MVP_Base;
using De.Scenes;

//ReSharper disable once CheckNamespace
public partial class LootingInventoryPanelPresenter : BasePanelPresenter
{
	#region Memebers

	private LootingInventoryPanelModel _model;
	private LootingInventoryPanelView _view;
	private PlayerManager _playerManager;
	private GameManager _gameManager;
	private CompositeDisposable _disposable;
	private List<InventoryGoodsSlotModel> _goodsSlotModels;

	/// <summary>
	/// Row width used by the gamepad navigation setup; the first row is slots 0 to 7 and the second
	/// is slots 8 to 15.
	/// </summary>
	private static int _numberOfSlotsInRow = 8;

	#endregion

	public override BasePanelModel PanelModel => _model;

	private int SlotCount => _goodsSlotModels.Count;

	/// <summary>
	/// Counts slots whose model reports not empty.
	/// </summary>
	private int FilledSlots => _goodsSlotModels.Count(x => !x.Model.IsEmpty.Value);

	public override void OnDestroy()
	{
		// Subscriptions are disposed before the model.
		_disposable.Dispose();

		_model.Dispose();

		base.OnDestroy();
	}

	protected void OnInject(LootingInventoryPanelModel model)
	{
		_model = model;
		_view = _model.View;
		_playerManager = _model.Managers.PlayerManager;
		_gameManager = _model.Managers.GameManager;
		_disposable = new CompositeDisposable();

		// Slot presenters and inventory subscriptions are created for both input modes; only the
		// navigation setup depends on the gamepad check.
		InitSlots();

		if (PlayerInputManager.IsGamepad)
		{
			InitGamePadNav();
		}
		else
		{
			_disposable.Add(_playerManager.ActionMasks.External.Subscribe(m =>
			{
			}).AddTo(_view.Disposables));
		}
	}

	/// <summary>
	/// Needs at least 16 slot UIs, each carrying a Button, because the second loop indexes up to
	/// buttons[15].
	/// </summary>
	private void InitGamePadNav()
	{
		var buttons = _view.SlotUIs.Select(ui => ui.transform.GetComponent<Button>()).ToList();

		for (var i = 0; i < _numberOfSlotsInRow; ++i)
		{
			var button = buttons[i];
			var navigation = button.navigation;
			navigation.wrapAround = true;

			// With a row of 8, slot 0 gets selectOnLeft = buttons[7] and slot 7 gets selectOnRight
			// = buttons[0], so horizontal movement wraps within the first row.
			if (i % _numberOfSlotsInRow == 0)
			{
				navigation.mode = Navigation.Mode.Explicit;
				navigation.selectOnLeft = buttons[_numberOfSlotsInRow + i - 1];
			}

			if (i % _numberOfSlotsInRow == (_numberOfSlotsInRow - 1))
			{
				navigation.mode = Navigation.Mode.Explicit;
				navigation.selectOnRight = buttons[i - _numberOfSlotsInRow + 1];
			}

			button.navigation = navigation;
		}

		// Each second-row button i + 8 has its up move pointed at button i directly above it.
		for (var i = 0; i < _numberOfSlotsInRow; ++i)
		{
			var button = buttons[i + _numberOfSlotsInRow];
			var navigation = button.navigation;
			navigation.wrapAround = true;

			navigation.mode = Navigation.Mode.Explicit;
			navigation.selectOnUp = buttons[i];

			button.navigation = navigation;
		}
	}

	private void InitSlots()
	{
		_goodsSlotModels = new List<InventoryGoodsSlotModel>();

		foreach (var slotUI in _view.SlotUIs)
		{
			var layout = GetSlotLayout(slotUI.Slot);

			var presenter = new InventoryGoodsSlotPresenter(slotUI, layout, _gameManager);
			_ = presenter.PanelModelReady;
			presenter.View.OnClick += OnSlotClick;
			presenter.View.OnLeftClick += OnSlotLeftClick;
			presenter.View.OnRightClick += OnSlotRightClick;
			presenter.View.OnEnter += OnSlotEnter;
			presenter.View.OnExit += OnSlotExit;
			presenter.View.OnDrag += OnSlotDrag;
			presenter.View.OnEndDrag += OnSlotEndDrag;

			_goodsSlotModels.Add(presenter.Model);
		}

		_ = _playerManager.PlayerModelReady
			.ContinueWith(playerModel => playerModel.Inventory.GoodsSlots.OnInventoryChanged.Subscribe(OnInventoryChanged));

		// The chest subscription is skipped when no chest is open; both streams feed the same
		// handler.
		_model.CurrentOpeningChest?.Inventory.GoodsSlots.OnInventoryChanged.Subscribe(OnInventoryChanged);
	}

	/// <summary>
	/// Returns the index of the first slot that is empty or locked, or -1 when every slot is filled
	/// and unlocked.
	/// </summary>
	private int GetRevealingSlotIndex()
	{
		var revealingSlot = _goodsSlotModels
			.Where(s =>
			{
				var filled = !s.Model.IsEmpty.Value;
				var isLock = s.Model.IsLocked.Value;
				return !filled || isLock;
			})
			.FirstOrDefault();

		if (revealingSlot != null)
		{
			return _goodsSlotModels.IndexOf(revealingSlot);
		}
		return -1;
	}

	private InventoryGoodsSlotPresenter.ELayout GetSlotLayout(GoodsSlot slot)
	{
		// 일반 슬롯은 크고, 갑옷 슬롯은 작고.
		return slot.SlotType == GoodsSlot.ESlotType.Normal ? InventoryGoodsSlotPresenter.ELayout.Large : InventoryGoodsSlotPresenter.ELayout.Normal;
	}

	private void OnSlotClick(InventoryGoodsSlotModel slotModel)
	{
		UniTask.Create(async () =>
		{
			var model = await _gameManager.GameModelReady.Then(m => m.PlayerModel);
			var playerInventory = model.Inventory;
			// The chest inventory is read from the unique LootingInventoryPanelModel registered on
			// the player model.
			var chestInventory = model.Get<LootingInventoryPanelModel>(ModelOwnerType.Unique).CurrentOpeningChest.Inventory;
			var source = slotModel.Model.Slot;

			if (!source.IsLocked)
			{
				this.gameObject.FindComponent<PlayerController>("Player(Clone)").PlaySfx(Sfx.signal_div_1);

				await chestInventory.MaterializeBy(playerInventory, source);
			}

			// State is saved even when the slot was locked and nothing moved.
			MaterializeGoodsSystem.SaveState(model);
		})
		.Finally(() =>
		{
			// Focus is reapplied only if this presenter's GameObject still exists when the task
			// ends.
			if (gameObject)
				_view.StartCoroutine(_view.ApplyFocusUI());
		})
		.Forget();
	}

	private void OnSlotLeftClick(InventoryGoodsSlotModel slotModel)
	{
		UniTask.Create(async () =>
		{
			var model = await _gameManager.GameModelReady.Then(m => m.PlayerModel);
			var playerInventory = model.Inventory;
			var chestInventory = model.Get<LootingInventoryPanelModel>(ModelOwnerType.Unique).CurrentOpeningChest.Inventory;
			var source = slotModel.Model.Slot;

			if (!source.IsLocked)
			{
				this.gameObject.FindComponent<PlayerController>("Player(Clone)").PlaySfx(Sfx.signal_div_1);

				await chestInventory.MaterializeBy(playerInventory, source);
			}

			MaterializeGoodsSystem.SaveState(model);
		})
			.Finally(() =>
			{
				_view.StartCoroutine(_view.ApplyFocusUI());
			})
			.Forget();
	}

	/// <summary>
	/// Unlike the other click handlers, the transfer needs a free player slot of the same type as
	/// the source.
	/// </summary>
	private void OnSlotRightClick(InventoryGoodsSlotModel slotModel)
	{
		Debug.Log($@"
							▶▶▶▶▶▶▶  R I G H T  ◀◀◀◀◀◀◀
							▶▶▶▶▶▶▶  C L I C K  ◀◀◀◀◀◀◀");
		UniTask.Create(async () =>
		{
			var model = await _gameManager.GameModelReady.Then(m => m.PlayerModel);
			var playerInventory = model.Inventory;
			var chestInventory = model.Get<LootingInventoryPanelModel>(ModelOwnerType.Unique).CurrentOpeningChest.Inventory;
			var source = slotModel.Model.Slot;
			// Takes the first empty player slot matching the source type; null when none is free.
			var target = playerInventory.GoodsSlots.GetEmptySlots(source.SlotType).FirstOrDefault();

			Debug.Log($"{source.SlotType}, {target?.SlotType}");

			if (!source.IsLocked && !target.IsNull())
			{
				var player = this.gameObject.FindComponent<PlayerController>("Player(Clone)");

				player.PlaySfx(Sfx.signal_div_1);

				// The pickup animation plays once, and its completion callback returns the player
				// to idle.
				player.PlayAnimation(Define.EXP_PICKUP_ANIMATION_NAME, false, OnComplete);

				void OnComplete()
				{
					player.PlayIdle();
				}

				await chestInventory.MaterializeBy(playerInventory, source);
			}

			MaterializeGoodsSystem.SaveState(model);
		})
			.Finally(() =>
			{
				_view.StartCoroutine(_view.ApplyFocusUI());
			})
			.Forget();

	}

	private void OnSlotEnter(InventoryGoodsSlotModel slotModel)
    {
		UniTask.Create(async () => 
		{
			var model = await _gameManager.GameModelReady.Then(m => m.PlayerModel);

			// While hovering, the player's equipped slot of the same type is exposed for
			// comparison; leaving the slot clears it.
			model.ComparisonSlot = model.Inventory.GoodsSlots.GetEquippedSlot(slotModel.Model.Slot.SlotType);
		});
	}

	private void OnSlotExit(InventoryGoodsSlotModel slotModel)
    {
		UniTask.Create(async () => 
		{
			var model = await _gameManager.GameModelReady.Then(m => m.PlayerModel);

			model.ComparisonSlot = null;
		});
	}

	private void OnSlotDrag(InventoryGoodsSlotModel slotModel)
	{
	}

	private void OnSlotEndDrag(InventoryGoodsSlotModel slotModel)
	{
	}

	/// <summary>
	/// Only Unlock and Relock changes are applied; a change whose slot has no matching model in
	/// this panel is ignored.
	/// </summary>
	private void OnInventoryChanged(IList<GoodsSlotChangeData> changeDatas)
	{
		changeDatas
			.Where(c => c.ChangeType == GoodsSlotChangeData.EChangeType.Unlock || c.ChangeType == GoodsSlotChangeData.EChangeType.Relock)
			.ForEach(cd =>
			{
				var model = _goodsSlotModels.FirstOrDefault(m => m.Model.Slot == cd.Slot);
				if (model != null)
				{
					// NewValue becomes the slot's locked flag.
					model.Model.IsLocked.Value = cd.NewValue;
				}
			});
	}
}
