/*
 * Drives the visuals of a passive skill slot from its model's reactive values. OnInject subscribes
 * to Skill001, Skill003, Skill004 and Skill005, and each change restyles the slot image, level
 * graphic, gauge colour and gauge fill. All of these subscriptions are disposed when the presenter
 * raises its Destroyed event. FixedUpdate forwards each physics step to Skill005.
 */
using De.Scenes;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UniRx;
using System;
using System.Linq;
using UnityEngine;

public class InGamePassiveSkillSlotPresenter : InGameSkillSlotPresenter
{
	private static readonly Color _redColor = new Color(140f / 255, 30f / 255, 30f / 255);

	private IDisposable _loadReloadDisposable;

	private IDisposable _stackReloadDisposable;

	public override void OnInject(InGameSkillSlotModel model)
	{
		// CombineLatest emits only after both sources have emitted. Set100001 then runs on every
		// emission, whether the combined flag is true or false.
		IDisposable skill001Subscription = model.Skill001.CoolTimeRemaining.CombineLatest(owner.Episode, (skillCoolTime, episode) => skillCoolTime <= 0 && episode == Episode.Battle).Subscribe(_ => Set100001());
		IDisposable otherSkillSubscriptions = DisposableEx.Join(model.Skill003.LoadRate.Subscribe(_ => Set100003()), DisposableEx.Join(model.Skill003.BasicAttackStack.Subscribe(delegate(int stack)
		{
			UpdateBasicAttackStack(stack, model.Skill003.SkillData);
		}), DisposableEx.Join(model.Skill004.StackTime.Subscribe(_ => Set100004()), model.Skill005.BuffRemainingTime.Subscribe(_ => Set100005()))));
		// The subscriptions are released by the Destroyed event, not by component teardown.
		AddDisposable(ReactiveCommandEx.Subscribe(this, InGameSkillSlotPresenter.Event.Destroyed, delegate
		{
			skill001Subscription.Dispose();
			otherSkillSubscriptions.Dispose();
		}));
	}

	public override void FixedUpdate()
	{
		// The model or Skill005 may not be bound yet, so nothing runs until both exist.
		if (base.BindModel != null && base.BindModel.Skill005 != null)
		{
			base.BindModel.Skill005.AfterFixedUpdate();
		}
	}

	private void Set100001()
	{
		canvasGroup.alpha = 1f;
		graphics.color = Color.white;
		levelGraphics.color = Color.white;
		gaugeImage.color = Skill001GaugeColor;
		passiveGauge.color = Skill001GaugeColor;
	}

	private void Set100003()
	{
		gaugeImage.color = Skill003GaugeColor;
		GameCommon.Table.TSkill skillData = base.BindModel.Skill003.SkillData;
		// Fill is the load rate over load time: LoadRate 3 with LoadTime 10 gives 0.3. Missing
		// skill data gives 0.
		passiveGauge.value = ((skillData != null) ? ((float)base.BindModel.Skill003.LoadRate.Value / (float)skillData.LoadTime) : 0f);
		// The StartSkillReload subscription is replaced on every LoadRate change, and it
		// refills the gauge on reload.
		_loadReloadDisposable?.Dispose();
		_loadReloadDisposable = ReactiveCommandEx.Subscribe(this, InGameSkillSlotPresenter.Event.StartSkillReload, delegate
		{
			// On reload the gauge restarts at 1/LoadTime.
			passiveGauge.value = ((skillData != null) ? (1f / (float)skillData.LoadTime) : 0f);
			// It then grows by Time.fixedDeltaTime each fixed step (0.02 per step at 0.02) until
			// it reaches 1. The loop is tied to this component through AddTo.
			Observable.EveryFixedUpdate().TakeWhile((long _) => passiveGauge.value < 1f).Subscribe(delegate
			{
				passiveGauge.value += Time.fixedDeltaTime;
			}).AddTo(this);
		});
	}

	private void UpdateBasicAttackStack(int stack, GameCommon.Table.TSkill skillData)
	{
		// The counter text is hidden at zero stacks.
		basicAttackText.enabled = stack >= 1;
		UnitExtensions.SetText(basicAttackText, stack.ToString());
		// Any running tweens are killed first, so a blink loop started at a higher stack does not
		// keep running after the stack changes.
		graphics.DOKill();
		canvasGroup.DOKill();
		levelGraphics.DOKill();
		passiveGauge.DOKill();
		foreach (CustomImage graphicsImage in graphicsImages)
		{
			graphicsImage.DOKill();
		}
		// At four or more stacks, the slot pulses toward red and toward alpha 0.25 every 0.25
		// seconds in an endless yoyo, and the gauge is emptied.
		if (stack >= 4)
		{
			graphics.color = Color.white;
			canvasGroup.alpha = 1f;
			levelGraphics.color = Color.white;
			passiveGauge.color = Skill003GaugeColor;
			foreach (CustomImage graphicsImage in graphicsImages)
			{
				graphicsImage.color = Color.white;
			}
			graphics.DOColor(Color.red, 0.25f).SetLoops(-1, LoopType.Yoyo);
			passiveGauge.value = 0f;
			canvasGroup.DOFade(0.25f, 0.25f).SetLoops(-1, LoopType.Yoyo);
			levelGraphics.DOColor(Color.red, 0.25f).SetLoops(-1, LoopType.Yoyo);
			foreach (CustomImage graphicsImage in graphicsImages)
			{
				graphicsImage.DOColor(Color.red, 0.25f).SetLoops(-1, LoopType.Yoyo);
			}
		}
		else
		{
			graphics.color = Color.white;
			levelGraphics.color = Color.white;
			foreach (CustomImage graphicsImage in graphicsImages)
			{
				graphicsImage.color = Color.white;
			}
			// Below four stacks, the slot stays fully opaque only when the selected commander ID
			// is 2; otherwise it is dimmed.
			if (AccountDataCore.Local.SelectedCommanderIDData == 2)
			{
				canvasGroup.alpha = 1f;
			}
			else
			{
				canvasGroup.alpha = 0.25f;
			}
			// This field is kept apart from _loadReloadDisposable, so a Skill003 reload handler
			// from each path can be live at once.
			_stackReloadDisposable?.Dispose();
			_stackReloadDisposable = ReactiveCommandEx.Subscribe(this, InGameSkillSlotPresenter.Event.StartSkillReload, delegate
			{
				passiveGauge.value = (skillData != null) ? (1f / (float)skillData.LoadTime) : 0f;
				Observable.EveryFixedUpdate().TakeWhile((long _) => passiveGauge.value < 1f).Subscribe(delegate
				{
					passiveGauge.value += Time.fixedDeltaTime;
				}).AddTo(this);
			});
		}
	}

	private void Set100004()
	{
		gaugeImage.color = Skill004GaugeColor;
		// The gauge scale is the buff count: 3 buffs with StackTime 2 gives about 0.67.
		int maxValue = base.BindModel.Skill004.SkillData.ActiveBuff.Buffs.Length;
		// The fill waits until Skill004 leaves the Activating state or an earlier one. The null
		// checks cover a model cleared during the wait.
		ITask task = UniTaskEx.WaitWhile(gameObject, () => base.BindModel != null && base.BindModel.Skill004 != null && base.BindModel.Skill004.SkillState <= InGameSkillSlotModel.Skill.State.Activating);
		ITask continuationTask = task.ContinueWith(delegate
		{
			if (!(base.BindModel == null) && base.BindModel.Skill004 != null)
			{
				passiveGauge.value = (float)base.BindModel.Skill004.StackTime.Value / (float)maxValue;
			}
		});
		if (continuationTask != null)
		{
			// The fill is refreshed again whenever the presenter returns to the normal unit.
			ReactiveCommandEx.Subscribe(this, InGameSkillSlotPresenter.Event.ReturnedToNormalUnit, delegate
			{
				if (!(base.BindModel == null) && base.BindModel.Skill004 != null)
				{
					passiveGauge.value = (float)base.BindModel.Skill004.StackTime.Value / (float)maxValue;
				}
			});
		}
	}

	private void Set100005()
	{
		// Skill005 only recolours the gauge and empties it.
		gaugeImage.color = Skill005GaugeColor;
		passiveGauge.value = 0f;
	}
}
