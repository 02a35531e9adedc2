using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using Steamworks;
using System;
using UnityEngine;
using GameCommon.Enum;
using UnityEngine.Rendering;

public partial class TycoonManager : MonoBase
{
	/// <summary>
	/// 장식품 등록
	/// </summary>
	private async UniTask<bool> RegisterArtifactAsync(SalesSlot slot, EGoodsSlotCategory category, int slotIndex)
	{
		// UI를 숨김으로써 유저의 Input을 막는다. 
		if (_UI_Main.Instance != null)
		{
			// The fade-out and the Artifact command pair with the fade-in and RemoveCommand on every
			// return path, so change them together.
			_UI_Main.Instance.FadeAll(false, 0.3f);
			UI_Main.FSM.AddCommand(UI_Main.ECommand.Artifact);
		}

		// 서버에 Artifact 정보를 보낸다. 
		var resRegist = await RegisterArtifactToServerAsync(slot, category, slotIndex);
		if (resRegist == null)
		{
			// UI를 되돌린다. 
			if (_UI_Main.Instance != null)
			{
				_UI_Main.Instance.FadeAll(true, 0.3f);
				UI_Main.FSM.RemoveCommand(UI_Main.ECommand.Artifact);
			}
			MessageBoxPanel.Instance.Show("message.serverDataError", MessageBoxPanel.EType.Yes);

			return false;
		}

		if (resRegist.IsSuccess)
		{
			// 프로세스를 종료한다. 
			if (_UI_Main.Instance != null)
			{
				_UI_Main.Instance.FadeAll(true, 0.3f);
				UI_Main.FSM.RemoveCommand(UI_Main.ECommand.Artifact);
			}

			return true;
		}
		else
		{
			// A non-success result also fades the UI back in.
			if (_UI_Main.Instance != null)
			{
				_UI_Main.Instance.FadeAll(true, 0.3f);
				UI_Main.FSM.RemoveCommand(UI_Main.ECommand.Artifact);
			}
			MessageBoxPanel.Instance.Show("TycoonRegisterArtifact.Fail.Message", MessageBoxPanel.EType.Yes);
		}

		return false;
	}

	/// <summary>
	/// 경영 종료를 서버에 알린다. 
	/// </summary>
	public async UniTask<TycoonFinishResult> SendTycoonFinishAsync(bool isSuccess, SalesSlot salesSlot, int slotIndex, GameCommon.Data.Goods artifact, int priceBonusPercent, long gainExp)
	{
		// UI를 숨김으로써 유저의 Input을 막는다. 
		if (_UI_Main.Instance != null)
		{
			_UI_Main.Instance.FadeAll(false, 0.3f);
			UI_Main.FSM.AddCommand(UI_Main.ECommand.Artifact);
		}

		// 서버에게 경영 종료를 알린다.
		var resFinish = await SendTycoonFinishToServerAsync(isSuccess, salesSlot.salesSlotCategory, slotIndex, artifact, priceBonusPercent, gainExp);
		if (resFinish == null)
		{
			// UI를 되돌린다. 
			if (_UI_Main.Instance != null)
			{
				_UI_Main.Instance.FadeAll(true, 0.3f);
				UI_Main.FSM.RemoveCommand(UI_Main.ECommand.Artifact);
			}
			MessageBoxPanel.Instance.Show("message.serverDataError", MessageBoxPanel.EType.Yes);

			// needReload = true. 로 계속 버튼을 누를 수 없게 한다. 
			return new TycoonFinishResult(false, true);
		}

		// UI를 되돌린다. 
		if (_UI_Main.Instance != null)
		{
			_UI_Main.Instance.FadeAll(true, 0.3f);
			UI_Main.FSM.RemoveCommand(UI_Main.ECommand.Artifact);
		}
		// needReload is true whether or not the server reports success; only success follows the
		// server result.
		return new TycoonFinishResult(success: resFinish.IsSuccess, needReload: true);
	}
}
