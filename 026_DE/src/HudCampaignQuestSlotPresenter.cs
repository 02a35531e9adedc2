/*
 * Shows a HUD quest slot by picking the highest-id campaign task that is currently available or
 * achieved and reflecting it, together with the mission status, on the view. The model comes in
 * through injection, and any held subscriptions are disposed when the object is destroyed.
 */
using MibeVik;
using MibeVik.Mvp;
using De.Scenes;
using De.InGame;
using System.Linq;
using UniRx;
using VContainer;

public class HudCampaignQuestSlotPresenter : Presenter
{
	public HudCampaignQuestSlotView _view { get; private set; }

	public HudCampaignQuestSlotModel _model { get; private set; }

	public GameCampaignManager _campaignManager { get; private set; }

	public GameContext _gameContext { get; private set; }

	private CompositeDisposable _disposable { get; set; }

	[Inject]
	private void OnInject(HudCampaignQuestSlotModel model)
	{
		this._model = model;
	}

	private void OnDestroy()
	{
		// A null container is skipped, so destroy never throws here.
		CompositeDisposable disposable = this._disposable;
		if (disposable != null)
		{
			disposable.Dispose();
		}
	}

	private void UpdateUi()
	{
		GameMissionManager.MissionStatus status = this._model._missionInfo.Status;
		// Sorting by descending _taskId makes the loop pick the highest qualifying id: with ids 3,
		// 2 and 1 where only 1 and 2 qualify, task 2 is chosen.
		CampaignTask[] sortedTasks = (from x in this._campaignManager.CampaignTasks.Values
		orderby x._taskId descending
		select x).ToArray<CampaignTask>();
		CampaignTask campaignTask = null;
		foreach (CampaignTask candidate in sortedTasks)
		{
			if (this._campaignManager.IsNowAvailable(candidate) || this._campaignManager.IsNowAchieved(candidate))
			{
				campaignTask = candidate;
				break;
			}
		}
		// The button is shown only while the mission is active and a task qualified.
		this._view.SetButtonActive(status == GameMissionManager.MissionStatus.Active && campaignTask != null);
		if (status == GameMissionManager.MissionStatus.Active)
		{
			if (campaignTask == null)
			{
				this._view.SetColor(GrayoutColor.NonGrayoutColor);
			}
			else
			{
				// Reward applies only to an achieved task not yet collected; an available one, or
				// an achieved and collected one, gets Notice.
				HudCampaignQuestSlotView.StatusType statusType = (!campaignTask._isCollected && this._campaignManager.IsNowAchieved(campaignTask)) ? HudCampaignQuestSlotView.StatusType.Reward : HudCampaignQuestSlotView.StatusType.Notice;
				this._view.SetColor(GrayoutColor.ColorTexts(GrayoutColor.TargetText(this._gameContext._enemyDataManager, campaignTask._targetInfos)));
				this._view.SetStatus(statusType);
			}
		}
	}
}
