/*
 * Runs an NPC or exit-door interaction. It waits on the given task, opens the popup flow that
 * matches the door type, and repeats until that flow counts as opened, then returns the resulting
 * dialog popup or null. Its local functions share the captured model, answer and a gRPC client
 * that is fetched lazily and reused once obtained. Each branch yields a pair of a result code and
 * a popup, and a second switch over the same type decides from that pair whether to stop looping.
 */
using De.Status;
using De.Table;
using GameCommon.Enum;
using I2.Loc;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using MibeVik.Scene;
using MibeVik.Utils;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using static De.Option.OptionPopupPresenter;
using static De.Utils.ShaderUtil;
using static MasterAudio;
using Task = System.Threading.Tasks.Task;
using Welcome = De.Message.Welcome;

public partial class InGameScene : BaseScenePresenter
{
	async UniTask<DialogPopupPresenter> OnNpcInteractionAsync
	(
		EExitDoorType type,
		IngameFacade model,
		UniTask task,
		RefWrapper<ResLevelUp>? answer,
		Label_t preLabelId,
		ECreateLobbyResult lobbyType = ECreateLobbyResult.NONE
	)
	{
		// The world is captured once before the loop, and every iteration uses it.
		var mainWorld = MainWorld;
		Net.Server.Grpc.ServerClient client = default!;

		async UniTask<DialogPopupPresenter> OnLevelUpAsync(IngameFacade? model)
		{
			// The level-up request is sent before the null check, so GrowthPoint, which passes a
			// null model, only makes the server call and returns null.
			client ??= await WaitGrpcClientAsync();
			var resLevelUp = await client.LevelUpAsync();

			if (model is null)
				return null;

			var res = await model.PopupPlayerStatusAsync(ForceOpen: true);
			if (res > 0)
			{
				// The server response reaches the caller through answer only if the status popup
				// returned a positive code and the level-up popup returned a non-null result.
				var levelResult = await model.PopupLevelUpAsync(ForceOpen: true);
				if (levelResult is not null)
					answer?.Set(resLevelUp);
			}
			// Returns whatever popup is on top now; the LevelUp check accepts it only when its
			// type is POP_LevelupMessage.
			return Ui.PeekPopup<DialogPopupPresenter>();
		}

		async UniTask<DialogPopupPresenter> OnLobby_Join()
		{
			Debug.Log(ActiveMap!.Name);

			await model.BaseMap.PopupLobbyListAndGetResultAsync(EMultiPartyType.Network, EUIType.POP_Multiplay_Lobby, ForceOpen: true);
			return Ui.PeekPopup<DialogPopupPresenter>();
		}
		async UniTask OnMultiplayCreateAsync()
		{
			var roomSettingRes = await Ui.PopupAsync<RoomSettingPopupPresenter>(EUIType.POP_Multiplay_Room_Setting, LockCanvas: true, ForceOpen: true);
			// A null room-setting result ends the flow with an exception.
			if (roomSettingRes is not { } popup)
				throw new Il2CppSystem.Exception();
			// The as cast yields null when the active map is not a NetMap.
			popup.mNetMap = ActiveMap as NetMap;

			var createRes = await model.TryHostGameAsync();
			// On NONE the room-setting popup stays open with its buttons restored; any other
			// result closes the top popup and shows party details on SUCCESS, or an error keyed by
			// RISK versus every other result.
			if (createRes == ECreateLobbyResult.NONE)
			{
				if (popup is not null)
					popup.RecoveredButtons();
			}
			else
			{

				Ui.PopupClose((int)EResult.Close);

				if (createRes == ECreateLobbyResult.SUCCESS)
					await model.PopupPartyDetailsAsync(EMultiPartyType.Network, EUIType.POP_Party_Details, ForceOpen: true);
				else
					await model.PopupErrorMessageAsync(createRes == ECreateLobbyResult.RISK ? "HostErrorLable" : "HostErrorToken", ForceOpen: true);
			}
		}
		async UniTask<DialogPopupPresenter> OnMultiplayLeaveAsync()
		{
			var quitChoice = await model.PopupMultiplayQuitConfimationAsync();
			// The player leaves only on choice 1 while the model is on a NetMap; either way null
			// is returned.
			if (quitChoice == 1 && model.NetMap is { } netMap)
			{
				await netMap.OnLeaveNetBtnPushedAsync();
			}
			return null;
		}

		while (true)
		{
			// Each pass waits on the same task before opening the popup again.
			await task;

			// New talk data for this type, world and label forces the dialog open and supplies the
			// talk id.
			var hasNewTalkData = WebDataManager.Instance.CheckNewData(type, mainWorld.WorldInfo.Id, preLabelId.Value, out var newTalkId);

			// Model-guarded cases fall to the default (0, null) when the model is null, so
			// BattlePass and SpendPartyConvenienceFee count as not opened and the loop runs again;
			// the fee branch takes its label from the NPCDialogue event content.
			var popup = type switch
			{
				EExitDoorType.Dialog => await model.PopupDialogAsync(new(preLabelId, newTalkId), ForceOpen: hasNewTalkData),
				EExitDoorType.Shop => await model.PopupTownShopAsync(ForceOpen: true),
				EExitDoorType.LevelUp => (0, await OnLevelUpAsync(model)),
				EExitDoorType.GrowthPoint => (0, await OnLevelUpAsync(null)),
				EExitDoorType.MyStatus => await mainWorld.GetIngameFacade().PopupPlayerStatusAsync(ForceOpen: true, nft: true, spawnPlayerType: null),
				EExitDoorType.StrengthFusion => await mainWorld.GetIngameFacade().PopupEquipEnhancementAsync(ForceOpen: true, false, spawnPlayerType: null),
				EExitDoorType.Option => await OnOptionAsync(),
				EExitDoorType.Marihwa => (0, await OnLobby_Join()),
				EExitDoorType.Multiplay_Quit => (0, await OnMultiplayLeaveAsync()),
				EExitDoorType.Multiplay_Create => await OnMultiplayCreateAsync().ContinueWith(() => (0, (DialogPopupPresenter)null!)),
				EExitDoorType.BattlePass when model is { } => await model.PopupBattlePassDetailsAsync(ForceOpen: true),
				EExitDoorType.BattlePassShop when model is { } ingame => await model.PopupBattlePassCheckoutAsync(ForceOpen: true),
				EExitDoorType.SpendPartyConvenienceFee when model is { } ingame => await PopupBillingRequestAsync(ingame, (await (client ??= await WaitGrpcClientAsync()).EventModeContentGetAsync(EState.NPCDialogue)).OwnerLabelId, ingame.CurrentMap as NetMap, lobbyType),
				EExitDoorType.LeaveEvent => await PopupBillingLeaveAsync(),
				_ => (0, (DialogPopupPresenter)null!),
			};
			// GrowthPoint, quit, create and unlisted types such as LeaveEvent always count as
			// opened, whatever popup they produced.
			var opened = type switch
			{
				EExitDoorType.Dialog => popup.res > 0,
				EExitDoorType.Shop => popup.res > 0,
				EExitDoorType.LevelUp => popup.pop is not null && popup.pop.Type == EUIType.POP_LevelupMessage,
				EExitDoorType.GrowthPoint => true,
				EExitDoorType.MyStatus => popup.res > 0,
				EExitDoorType.StrengthFusion => popup.res > 0,
				EExitDoorType.Option => popup.res > 0,
				EExitDoorType.Marihwa => popup.pop is not null,
				EExitDoorType.Multiplay_Quit => true,
				EExitDoorType.Multiplay_Create => true,
				EExitDoorType.BattlePass => popup.res > 0,
				EExitDoorType.BattlePassShop => (EResult)popup.res is not (EResult.None or EResult.Close),
				EExitDoorType.SpendPartyConvenienceFee => popup.res > 0,
				_ => true,
			};
			if (opened)
			{
				return popup.pop;
			}
		}
	}
}
