/*
 * Presents the three inventory slots of the item info panel and wires its buttons and pickable
 * notice. OnInject must run first: it resolves the player, asset, game and popup managers, then
 * subscribes the back, note and pickable streams into _disposable. Start then attaches
 * ItemPlayerData to the player, creates gamepad navigation and fills each slot's count, icon and
 * tooltip from the game manager's inventory. OnDestroy sends a clear notification and disposes the
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using De.Base;
using MibeVik;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using StringBuilder = System.Text.StringBuilder;
using UnityEngine.Rendering;
using Unity.Mathematics;
using Random = UnityEngine.Random;
using De.Input;
using De.Scenes.MVP_Base;

namespace De.Scenes
{
	public partial class ItemInfoPanelPresenter : BasePanelPresenter
	{
		[HideInInspector]
		public ItemInfoPanelView _view;
		public ItemInfoPanelModel _model;
		private PlayerManager _playerManager;
		private MibeVik.AssetManagement.AssetManager _assetManager;
		private GameManager _gameManager;
		private MibeVik.Popup.PopupManager _popupManager;

		public override BasePanelModel PanelModel
		{
			get
			{
				return _model;
			}
		}

		/// <summary>
		/// Holds every subscription made in OnInject, so disposing it in OnDestroy stops the button
		/// and pickable streams together.
		/// </summary>
		private CompositeDisposable _disposable;
		private GamePlayer Player
		{
			get
			{
				return _playerManager.GetPlayerEntity(PlayerType.GamePlayer);
			}
		}

		public static string ITEM_MAX_COLOR = "<color=#FF8500>";

		private bool ShowNoteButtonActive
		{
			// The note button is meaningful only while at least one selectable enemy exists.
			get { return _gameManager.GameObjectManager.SelectableEnemyList.Count > 0; }
		}
		private void Start()
		{
			// Player reads _playerManager, which OnInject sets, so Start depends on injection
			// having happened first.
			Player.AddComponent(new ItemPlayerData());
			ButtonAddLogic();
			InitGamePadNav();

			UpdateItemUis();
		}

		public override void OnDestroy()
		{
			GlobalEvent<NotificationMessageModel>.Send(new NotificationMessageModel(NotificationMessageType.CLEAR, null));
			_disposable?.Dispose();
			base.OnDestroy();
		}
		private void OnInject(ItemInfoPanelModel model)
		{
			_inputActionReference = _view.Input;
			_playerManager = ContentsEntry.GetEntranceManager<PlayerEntranceManager>(EntranceUpdateTiming.GameSceneInit).PlayerManager;
			_assetManager = ContentsEntry
				.GetEntranceManager<ClientEntranceManager>(EntranceUpdateTiming.GameSceneInit).AssetManager;
			_gameManager = GameManager.Instance;
			_popupManager = ContentsEntry.GetEntranceManager<ClientEntranceManager>(EntranceUpdateTiming.GameSceneInit).PopupManager;
			InitModelInEvent(model);
			// Created after InitModelInEvent and before the subscriptions below, each of which is
			// added to it.
			_disposable = new CompositeDisposable();
			
			((ItemInfoView)_view).BackButton.OnClickAsObservable()
				.Where(_ => _buttonNavigate.CurrentType == BasePopup.PopUpType.NONE)
				.Subscribe(_ => ShowPopupExit()).AddTo(_disposable);
			((ItemInfoView)_view).ShowNoteButton.OnClickAsObservable().Subscribe(_ => OnGuideTextShowState()).AddTo(_disposable);

			// The handler ignores the emitted value and reads the component's current Pickable
			// flag on each emission.
			_view._pickableControllerComponent.OnPickable.Subscribe(_ =>
			{ 
				bool pickable = _view._pickableControllerComponent.Pickable;
				_view.PickableNotification(pickable);

			}).AddTo(_disposable);
		}

		
		private void UpdateItemUis()
		{
			// A missing item type leaves the item null; it is only read below for slots whose
			// dictionary is not empty.
			AssetDatas.ItemList.TryGetValue(_gameManager.InventorySlot1.itemType, out ItemData item1);
			AssetDatas.ItemList.TryGetValue(_gameManager.InventorySlot2.itemType, out ItemData item2);
			AssetDatas.ItemList.TryGetValue(_gameManager.InventorySlot3.itemType, out ItemData item3);

			List<Dictionary<ItemType, int>> itemSlot = new List<Dictionary<ItemType, int>>()
			{
				_gameManager.InventorySlot1.inventoryItems,
				_gameManager.InventorySlot2.inventoryItems,
				_gameManager.InventorySlot3.inventoryItems,
			};

			List<ItemData> itemData = new List<ItemData>()
			{
				item1,
				item2,
				item3,
			};

			// Fixed at three slots, so ListInventoryItemView must hold at least three entries.
			for (int i = 0; i < 3; i++)
			{
				var view = _view.ListInventoryItemView[i];
				var toolTip = view.Icon.gameObject.GetOrAddComponent<ToolTip>();
				// An empty slot hides the stack's parent object and sets the tooltip to "Null"
				// instead of an item name.
				if (itemSlot[i].Count == 0)
				{
					view.ItemStack.transform.parent.gameObject.SetActive(false);

					// set tooltip text 
					toolTip.showText = "Null";
					
				}
				else
				{
					// The break means only the first dictionary entry is shown: for a slot holding
					// {A: 3} the stack text becomes "3".
					foreach (var item in itemSlot[i])
					{
						view.ItemStack.transform.parent.gameObject.SetActive(true);

						// set tooltip text 
						toolTip.showText = $"{itemData[i].Name}\n{itemData[i].Title}";
						view.ItemStack.SetActive(true);
						view.ItemStack.GetComponentInChildren<TextMeshProUGUI>().text = item.Value.ToString();
						UpdateItemIcon(_view.ListInventoryItemView[i].Icon, itemData[i].Icon);
						break;
					}
				}
			}
		}

		private void OnBackButtonClick()
		{
		}

		private void InitGamePadNav()
		{
			// Built with the input reference captured in OnInject and an empty callback; the back
			// button filter reads its CurrentType.
			_buttonNavigate = new FButtonNavigate<BasePopup.PopUpType, PopUpAction>(
				_inputActionReference,
				() => { });
		}

		/// <summary>
		/// 노트확인 버튼 클릭
		/// </summary>
		private void ShowNoteButtonClick()
		{
		}
	}
}
