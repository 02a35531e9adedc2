/*
 * Applies NPC skins to employee skeletons, handles a finished tycoon result by processing its
 * rewards and then the level-up popup, and opens the employee setting popup.
 */
using Constants;
using Cysharp.Threading.Tasks;
using De.Input;
using De.Scene;
using EnhancedUI.EnhancedScroller;
using Scrolls.Tycoon;
using Spine.Unity;
using System.Threading;
using UI.Structures;
using UniRx;

public partial class TycoonMainPagePresenter : BasePanelPresenter
{
    private async UniTask SetEmployeeSkeletonAsync(int employeeId, int npcId, SkeletonGraphic skeleton, CancellationToken ct)
    {
        await skeleton.SetSkinByNpcIdAsync(npcId, true, ct);
    }

    /// <summary>
    /// Fire-and-forget; rewards are awaited first, so the level-up popup appears only after reward
    /// processing completes.
    /// </summary>
    private async UniTaskVoid ProcessResultAsync(TycoonFinishResult result)
    {
        await ProcessRewardAsync(result.rewardInfos!);

        // 레벨업
        if (result.levelChanged)
        {
            // The popup load is cancelled on scene transition.
            await CsGame.UI.OpenPopupAsync<EmployeeLevelUpPopupPresenter>(Bundles.Ui.POPUP_EMPLOYEE_LEVEL_UP, data: result,
                ct: CsScene.Current.ResourceUnloadTokenBySceneTransition);
        }
    }

    private async UniTask OpenEmployeeSettingAsync(IndexData<TycoonEmployee> data)
    {
        // Only the employee value is passed; the index is dropped.
        await CsGame.UI.OpenPopupAsync<EmployeeSettingPopupPresenter>(Bundles.Ui.POPUP_EMPLOYEE_SETTING, data.Value);
    }
}
