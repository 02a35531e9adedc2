/*
 * Lists campaign stages in a scroller. OnInject stores the model and picks the cell extent along
 * the scroll axis. BuildSlotModels wraps each entry of the collection view in a slot model and
 * flags it locked or cleared against MaxStage. OnDestroy stops the matchmaker and disposes
 * subscriptions.
 */
using MessagePack;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MibeVik.Popup;
using De.InGame;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using De.Base;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;
using UnityEngine.UI;
using De.Scenes;


public partial class CampaignScrollerPresenter: VerticalScrollerPresenter<CampaignSlotModel>
{
	public EnhancedScrollerCellView _cellViewPrefab;
	public float _cellSize;
	public CampaignScrollerModel _model;
	public CompositeDisposable _disposable = new CompositeDisposable();
	public IRoomMatchmaker _roomMatchmaker;
	public PopupManager _popupManager;
	public GameContext _gameContext;
	public GameCampaignManager _campaignManager;

	public override BaseScrollerModel<CampaignSlotModel> ScrollerModel { 
		get
		{
			return base.ScrollerModel as CampaignScrollerModel;
		}
	}
	/// <summary>
	/// A horizontal layout uses one column; any other orientation uses three.
	/// </summary>
	public override int GetColumnCount()
	{
		if(this.Orientation == ScrollderView.Orientation.Horizontal)
		{
			return 1;
		}
		else
		{
			return 3;
		}
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		_roomMatchmaker.Stop();
		_disposable.Dispose();
	}

	public void OnInject(CampaignScrollerModel model)
	{
		base.OnInject(model);
		_model = model;

		// Takes the cell dimension along the scroll direction: x when horizontal, y otherwise.
		if(Orientation == ScrollderView.Orientation.Horizontal)
		{
			_cellSize = cellSize.x;
		}
		else
		{
			_cellSize = cellSize.y;
		}
	}
	
	public override Il2CppSystem.Collections.Generic.List<CampaignSlotModel> BuildSlotModels()
	{
		var campaignSlotModels = ScrollerModel.collectionView.Select((c, i) => new CampaignSlotModel(c as CampaignModel, i, ScrollderView)).ToList();
		foreach(var m in campaignSlotModels)
        {
			// With MaxStage 4, stages up to 4 are cleared, stage 5 is neither locked nor cleared,
			// and stage 6 onward is locked.
			m.IsLocked = m.Stage > m._model.UserCampaignInfo.MaxStage + 1;
			m.IsCleared = m.Stage <= m._model.UserCampaignInfo.MaxStage;
        }
		
		return campaignSlotModels;
	}
}
