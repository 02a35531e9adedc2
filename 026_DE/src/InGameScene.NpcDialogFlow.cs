/*
 * Drives a conversation with an NPC. After checking that the NPC has a dialog table or a default
 * dialog id, it opens a selection popup that reports the player's choice through a shared
 * completion source. A cancel ends the flow. A Custom1 choice walks the NPC's sorted dialog
 * entries in order, awaiting a Lua script for each entry before showing it. The first entry is
 * presented in its own dialog popup, and later entries are fed into that same popup, so the
 * conversation stays in one window.
 */
using System.Collections.Generic;
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.Input;
using De.Managers;
using De.Managers.Sound;
using De.player;
using De.Scene.Interface;
using De.Scenes.Inventory.Salvage;
using De.Scenes.PopupUI.LetterEditorPopup;
using De.Scenes.PopupUI.Minimapmanhwa;
using De.Scenes.PopupUI.SelectMenuPopup;
using De.Scenes.PopupUI.SelectSkillPopup.MagicTree;
using De.Scenes.Sceneinteractive;
using De.Scenes.StatusC;
using DG.Tweening;
using Eternal.Scripts.Entities;
using Eternal.Scripts.Scene.PopupUI.WorldMapPopup;
using Google.MiniJSON;
using Newtonsoft.Json;
using MibeVik;
using MibeVik.Scene;
using MibeVik.Ui;
using MibeVik.Utill;
using Scripts.Constants;
using Scripts.Data.Interface;
using Scripts.Handlers.Actions;
using Scripts.StageActors.NPC;
using Scripts.UI.Managers;
using Scripts.UI.Popup;
using TMPro;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Windows;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;
using Localizer = De.Utill.Localizer;
using Random = UnityEngine.Random;

public partial class InGameScene : BaseScenePresenter
{
    private async UniTask OnNpcInteractionAsync(NpcActor npcActor)
    {
        if (!HasValidDialogInfo(npcActor)) return;

        var sortedDialogInfos = npcActor.GetNpcDialogData();
        var resultSource = new UniTaskCompletionSource<GameMsgDefine.PopupResult>();

        await ShowSelectionPopupAsync(npcActor, resultSource);

        // The popup set up above was handed resultSource, so awaiting its task here holds the flow
        // until the player makes a choice.
        var result = await resultSource.Task;
        if (result == GameMsgDefine.PopupResult.Cancel) return;

        await HandleNpcInteractionResult(result, sortedDialogInfos, resultSource);
    }

    private static bool HasValidDialogInfo(NpcActor npcActor)
    {
        var dialogInfo = npcActor.GetNpcDialog();
        var defaultDialogInfoId = npcActor.GetDefaultDialogInfoId();

        var hasNotTable = dialogInfo == null || dialogInfo.Count <= 0;
        var hasDefaultDialogInfoId = defaultDialogInfoId.HasValue;

        // This is false only when both sources are missing. For example, an empty table with a
        // default id of 5 still passes, while a null table with no default id fails.
        return !(hasNotTable && !hasDefaultDialogInfoId);
    }

    private async UniTask ShowSelectionPopupAsync(NpcActor npcActor, UniTaskCompletionSource<GameMsgDefine.PopupResult> resultSource)
    {
        var selectionPopupPresenter = new SelectionPopupPresenter(true);
        selectionPopupPresenter.ForceSetScreenOverlayUI(true);

        var dialogPopupPresenter = CreateAndConfigureDialogPopup(npcActor.config.NPCName, npcActor.GetClosest());

        var npcFunctionIds = (int[])npcActor.config.NPCFunctionIds;
        await dialogPopupPresenter.SetSelectionPopupPresenter(selectionPopupPresenter, resultSource, npcFunctionIds);
        await selectionPopupPresenter.WhenShow();
    }

    private async UniTask HandleNpcInteractionResult(GameMsgDefine.PopupResult result, List<NpcDialogList> sortedDialogInfos, UniTaskCompletionSource<GameMsgDefine.PopupResult> resultSource)
    {
        // Cancel was already filtered out by the caller, so any result other than Custom1 ends
        // here without doing anything.
        if (result == GameMsgDefine.PopupResult.Custom1)
        {
            await HandleDialogProgression(sortedDialogInfos, resultSource);
        }
    }

    private async UniTask HandleDialogProgression(List<NpcDialogList> sortedDialogInfos, UniTaskCompletionSource<GameMsgDefine.PopupResult> resultSource)
    {
        var previousPopup = default(DialogPopupPresenter);

        // When the list is empty, the loop does not run and no dialog popup is presented.
        for (var i = 0; i < sortedDialogInfos.Count; i++)
        {
            var dialogInfo = sortedDialogInfos[i];

            // Each entry's Lua script has to finish before that entry is shown, so the script and
            // dialog steps run one after another in list order.
            await WaitForLuaDialogAsync(dialogInfo.LuaFileName);

            var dialogPopupPresenter = CreateAndConfigureDialogPopup(null, CharacterManager.GetInstance().GetClosest());

            // After the first step, the next step is handed to the popup presented for the first
            // step instead of presenting the newly built one.
            if (previousPopup != null)
            {
                previousPopup.SetNpcDialogConfig(dialogInfo, ShowNextDialog);
            }
            else
            {
                await dialogPopupPresenter.SetAndPresentNpcDialog(dialogInfo, ShowNextDialog);
            }

            if (previousPopup == null) previousPopup = dialogPopupPresenter;
        }
    }

    private DialogPopupPresenter CreateAndConfigureDialogPopup(string npcName, CharacterActor closest)
    {
        var dialogPopupPresenter = new DialogPopupPresenter(null, npcName);
        dialogPopupPresenter.SetBindingActor(closest);
        dialogPopupPresenter.SetStageInterAction(FuncType.Dialog);
        // The zoom follows the scale of currentActor, not the scale of the actor bound in the
        // previous line.
        dialogPopupPresenter.SetZoom(currentActor.scaleActor);
        return dialogPopupPresenter;
    }

    private async UniTask WaitForLuaDialogAsync(string luaFileName)
    {
        // The shared event name links this registration to the wait below. The callback passed
        // here starts the given Lua file.
        await LuaUtility.CallCSharp1Async("VisualScript_DialogEvent", () =>
        {
            UniLogger.LogError($"시작");
            LuaFunc.StartLuaFile(luaFileName);
        });

        // This returns only once VisualScript_DialogEvent is raised, which paces each iteration of
        // the caller's dialog loop.
        await LuaUtility.WaitForEventAsync("VisualScript_DialogEvent");
    }
}
