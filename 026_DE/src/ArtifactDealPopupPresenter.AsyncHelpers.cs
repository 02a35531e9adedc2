/*
 * Async helpers for the deal popup: load the NPC skeleton for the current deal group, pause
 * between sequence steps, and wait for the view to be released.
 */
using Cysharp.Threading.Tasks;
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Common;
using GameCommon;
using GameCommon.InGame.Table;
using GameCommon.Table;
using GameCommon.Util.Sprite;
using GameCommon.Util.Text;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
	private async UniTaskVoid SetNpcSkeletonAsync(CancellationToken ct)
	{
		var dealData = TableContainer<TArtifactDeal>.Data[model.groupId];
		var skelData = await manager.UnitPrefabManager.GetSkeletonDataAsync(dealData.NpcResource, ct);
		// Cancellation is checked after the load completes, so a popup closed mid-load never
		// touches the view.
		if (ct.IsCancellationRequested)
		{
			return;
		}

		// A zero NpcResource leaves the skeleton and speech bubble untouched.
		if (dealData.NpcResource != 0)
		{
			view.unitSkeleton.skeletonDataAsset = skelData.SkeletonData;
			view.unitSkeleton.clearStateOnDisable = false;
			
			view.unitSkeleton.ResetSkeleton();
			view.unitSkeleton.Initialize(true);
			view.unitSkeleton.SetSkin(dealData.NpcSkinName);
			
			view.unitSkeleton.state.SetAnimation(0, "Idle", true);
			view.npcSpeech.gameObject.SetActive(true);
		}
	}

	private async UniTask<bool> WaitSequenceStepAsync(float seconds, CancellationToken ct)
	{
		// SuppressCancellationThrow turns cancellation into a flag, so callers get false instead
		// of an exception.
		var isCanceled = await UniTask.Delay(TimeSpan.FromSeconds(seconds), cancellationToken: ct).SuppressCancellationThrow();
		if (isCanceled || ct.IsCancellationRequested)
		{
			return false;
		}

		return true;
	}

	private async UniTask WaitUntilSelfRemovedAsync()
	{
		// Polls once per Update frame and returns only after something else sets view to null.
		while (view != null)
		{
			await UniTask.Yield(PlayerLoopTiming.Update);
		}
	}
}
