/*
 * Shows loading text, then one update frame later calls the model's OnCompleted and afterwards the
 * presenter's OnCompleted.
 */
using System;
using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;

public class QuestCompletePopupPresenter : GamePopupPresenter
{
	public override bool IsInputActionPopup
	{
		get
		{
			return true;
		}
	}

	public override string OpenSfx
	{
		get
		{
			return "CommonPopupAppear";
		}
	}

	private void OnAnimationEnd()
	{
		this._view.StartLoadingText();
		(from frame in Observable.NextFrame(FrameCountType.Update)
			let completed = this._model.OnCompleted()
			select frame).Subscribe(delegate(Unit _)
		{
			this.OnCompleted();
		}).AddTo(this);
		// Set right away, a frame before the deferred completion runs.
		GamePopupManager.ActionInputMapState = ActionInputMapState.Popup;
	}

	public QuestCompletePopupView _view;

	public QuestCompletePopupModel _model;
}
