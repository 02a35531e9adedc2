/*
 * Holds a player's name and the experience they earned in a stage, split into five sources, plus a
 * presenter that keeps public references to its view and to that model.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MessagePack;
using MibeVik;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public class StageResultPlayerExpSlotModel : Model
{
	/// <summary>
	/// 유저명
	/// </summary>
	public string UserName;

	/// <summary>
	/// 이번 스테이지에 오른 경험치
	/// </summary>
	public long ExpFromRewardBox;
	/// <summary>
	/// Each source has its own long field.
	/// </summary>
	public long ExpFromMonsterKill;
	public long ExpFromEndStage;
	public long ExpFromDifficulty;
	public long ExpFromTalent;
}

public class StageResultPlayerExpSlotPresenter : Presenter
{
	public StageResultPlayerExpSlotView _view;
	public StageResultPlayerExpSlotModel _model;

	private void OnInject(Model model)
	{
	}
}
