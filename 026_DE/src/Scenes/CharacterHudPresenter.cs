/*
 * Drives part of the local player's combat HUD. It shows stress, posture-break and tenacity
 * effects, toggles the high-stress display and the interaction soft block around the player's
 * action states, manages a single emotion icon behind a cooldown, and paces the feedback for used
 * items. Start registers every subscription in the shared container so they are disposed together.
 * HitConsumeGauge and ShowConsumeGauge share isConsumeAnimaAerica as a busy flag: the first sets
 * it for one second after a hit, and the second holds it while a chain of delayed item-button
 * clicks is still running.
 */
using System.Linq;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using DarkTonicUtil;
using De.Base;
using De.DataTableMibeVik;
using De.Diagnostics;
using De.DOTween;
using De.Granny;
using De.Input;
using De.Localize;
using De.MasterAudio;
using De.Rxjs;
using De.UI;
using DG.Tweening;
using EnhancedScrollerEx;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using GameCommon.Message;
using InGame.MapManager;
using MibeVik;
using MibeVik.Extensions;
using Nino.Shared;
using Nino.Shared.Msg;
using Nino.Shared.Rx;
using Pocket;
using Pocket.Admin;
using Scenes;
using Scenes.Dev;
using Scenes.Town;
using Spine.Unity;
using System;
using TMPro;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using static GameCommon.Data.UnitEndureBuff;
using static TMPro.TMP_Dropdown;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace Scenes
{
	public partial class CharacterHudPresenter : BaseUnitHudPresenter
	{
		/// <summary>
		/// The single emotion icon on screen, or null. CheckEmo replaces it and clears it once the
		/// icon is destroyed.
		/// </summary>
		public GameObject _currentEmoji { get; set; }
		 void Start()
		{
			// SubscribeWhere skips null timelines. Each non-null timeline adds its own inner
			// subscriptions to the container, and these stay there until the container is
			// disposed.
			container.AddDisposable(
			UnitManager.localBaseUnit.timeLine
				.SubscribeWhere(timeLine => timeLine != null, timeLine =>
					{
						
						// These three filters read the same stream, so a notification whose
						// reaction sets several flags shows each matching effect.
						container.AddDisposable(timeLine.localNtf_StressDamage.Where(a => a.characterReaction.isStress).Subscribe(_ => localPlayerStressEffect.Show(_)));
						container.AddDisposable(timeLine.localNtf_StressDamage.Where(a => a.characterReaction.isPostureBreak).Subscribe(_ => localPlayerPostureBreakEffect.Show(_)));
						container.AddDisposable(timeLine.localNtf_StressDamage.Where(a => a.characterReaction.isTenacity).Subscribe(_ => localPlayerTenacityEffect.Show(_)));
						container.AddDisposable(timeLine.addBuff.SubscribeWhere(_ => _ != null, _ => CheckEndureUp(_.Owner)));

						container.AddDisposable(timeLine.localNtfUpdateStressState.Where(_ => _ == EStressState.Warning).Subscribe(a => ShowHighStress()));
						container.AddDisposable(timeLine.localNtfUpdateStressState.Where(_ => _ == EStressState.Fail).Subscribe(a => HideHighStress()));
					}
				)
			);

			// Entering Dropping, Breaking or Tenacity removes the soft-block param one second
			// later, on the main thread.
			container.AddDisposable(InGameManager.localBaseUnit.onFsmStateChanged
					.Where(fsmStateName => fsmStateName is EActionState.Dropping or EActionState.Breaking or EActionState.Tenacity)
					.SubscribeOnMainThread()
					.Subscribe(fsmStateName =>
					{
						DOVirtual.DelayedCall(1f,
							() => { InteractionManager.instance.originalEms.emsSoftBlock.RemoveParam(); });
					}
					)
					);

			// Pairwise emits from the second state change onward. The filter passes only when the
			// state leaves the three-state group, so a move between two of those states (for
			// example Dropping to Breaking) does not restore the block or reset the hit stack.
			container.AddDisposable(InGameManager.localBaseUnit.onFsmStateChanged
					.Pairwise()
					.Where(fsmStatePair => (fsmStatePair.Previous is EActionState.Dropping or EActionState.Breaking or EActionState.Tenacity)
						&& !(fsmStatePair.Current is EActionState.Dropping or EActionState.Breaking or EActionState.Tenacity))
					.SubscribeOnMainThread()
					.Subscribe(fsmStatePair =>
					{
						InteractionManager.instance.originalEms.emsSoftBlock.AddParam();
						SetHitStack(0);
					}
					)
					);
			
			// Skip(1) drops the first value emitted after subscribing, so only later shows hide
			// the stress gauge.
			container.AddDisposable(localPlayerFaintEffect._onShow.Skip(1).SubscribeOnMainThread().Subscribe(a => HiddenStressGauge()));
		}

		public void ShakeWeaponBar()
		{
			// The offset is added to weaponBaseHeight, not to the current y, so repeated shakes do
			// not drift.
			var value = GetShakeEffect();
			
			weaponBar.anchoredPosition = new Vector2(weaponBar.anchoredPosition.x, weaponBaseHeight + value);
		}
		
		public void ClearConsumeGauge()
		{
			// Clears the busy flag and the fractional hit remainder shared with HitConsumeGauge.
			isConsumeAnimaAerica = false;
			_consumeGaugePerNumber = 0;
			currentConsumeGauge = 1;

		}

		private void CheckEmo(UnityEngine.Transform parent, EmotionIcon emo, float destoryTime)
		{
			if (emo != null)
			{
				if (_currentEmoji != null)
				{
					var previousEmoji = _currentEmoji;
					 // The icon is captured in a local, so the deferred destroy still hits this
					 // icon after _currentEmoji is reassigned.
					 DOVirtual.DelayedCall(0f, () => DestroyUnit(previousEmoji), ignoreTimeScale: false);
					_currentEmoji = null;
				}
				// The cooldown arrives through a callback. A new icon is created only when it is
				// zero or less; otherwise the old icon is already gone and nothing replaces it.
				UnitManager.localBaseUnit.GetEmoCoolTime(_ =>
				{
					if (_ <= 0)
					{
						_currentEmoji = Instantiate(emo.gameObject);
						_currentEmoji.transform.SetParent(parent, false);
						_currentEmoji.transform.localPosition = Vector3.zero;
						_currentEmoji.transform.localScale = new Vector2(1, 1);
						StartCoroutine(DuplicationEmo(_currentEmoji));

						DOVirtual.DelayedCall(destoryTime, () =>
						{
							// Returns early if the icon was cleared while the delay ran.
							if(_currentEmoji == null)
								return;
							
                            var animator = _currentEmoji.GetComponent<Animator>();
							
                            const string animationStateName = "end";
                            var hashId = Animator.StringToHash($"Base Layer.{animationStateName}");

                            // Without an "end" state on layer 0, the icon is destroyed after 0.1s.
                            // Otherwise the end animation is played instead.
                            if (!animator.HasState(0, hashId))
                                DOVirtual.DelayedCall(0.1f, () =>
                                {
                                    if (_currentEmoji == null)
                                        return;

                                    DestroyUnit(_currentEmoji);
									_currentEmoji = null;
                                }, ignoreTimeScale : false);

                            else
                                animator.Play(hashId);
                        }, ignoreTimeScale: false);
					}
				}, emo.iconType);

			}
		}

		/// <summary>
		/// Converts hits into an item throw count, and is ignored while the busy flag is set.
		/// </summary>
		private void HitConsumeGauge(int number, out int throwItemCount)
		{
			
			
			throwItemCount = 0;
			
			if(isConsumeAnimaAerica == true)
				return;
			
			_consumeGaugePerNumber += number;

			// Only whole units are taken out and the fraction stays for later hits. For example, a
			// remainder of 0.5 plus 2 gives throwItemCount 2, and 0.5 carries over.
			if (_consumeGaugePerNumber >= 1)
			{
				throwItemCount = (int)_consumeGaugePerNumber;
				_consumeGaugePerNumber -= (int)_consumeGaugePerNumber;

				var data = UnitManager.localBaseUnit.GetUnitUseableItemDatas().FirstOrDefault(a => a.itemUseKey == UnitManager.localBaseUnit._currentUseableItemKey).data?.GetItemAmplifierDic();
				
				var itemSpeed = data?.Where(b => b.Value.Any(c =>
					GameCommon.RuntimeData.gameCommon.AllBuffData.GetEffectDataByType<ItemUseSpeedAmplifierEffect>(c.effectType) != null)).Any();

				// With no speed amplifier, normal feedback plays and the busy flag is left unset.
				if (itemSpeed == null || itemSpeed == false)
				{
					usedItemEffect.CommandPlay(UnitManager.localBaseUnit._currentUseableItemKey, DataUtil.GetString("feed_back_effect_atc"));

					return;
				}

				// The highest effectValue×100 (truncated) among the speed-type amplifier entries.
				// For example, values 1.5 and 2.0 give 200.
				var speedBonus = data.Where(b => b.Value.Any(c =>
					 GameCommon.RuntimeData.gameCommon.AllBuffData.GetEffectDataByType<ItemUseSpeedAmplifierEffect>(c.effectType) != null))
					.Select(a => a.Value?.Where(b => GameCommon.RuntimeData.gameCommon.AllBuffData
							.GetEffectDataByType<ItemUseSpeedAmplifierEffect>(b.effectType) != null)
						.Select(c => (int)(c.effectValue * 100)).Max()).Max();


				usedItemEffect.CommandPlaySpeed(UnitManager.localBaseUnit._currentUseableItemKey, DataUtil.GetString("feed_back_effect_atc"), speedBonus / 100f);
				// With 3 throws and a bonus of 200, this gives 600. Once the stopwatch passes the
				// preload time, dividing by 100 brings it to 6.
				throwItemCount *= speedBonus;
				if (VariableTable.myStopWatch.Elapsed.TotalMilliseconds >= PreloadAction.preloadTimeCount)
					throwItemCount /= 100;

                // Blocks further hits for one second of scaled time.
                isConsumeAnimaAerica = true;
                DOVirtual.DelayedCall(1f, () => isConsumeAnimaAerica = false, ignoreTimeScale: false);
            }
        }

		private void ShowConsumeGauge(long throwItemCounts)
		{
            _showConsumeGauge(throwItemCounts);

            // A local recursive step. It returns true when nothing is left to do, and false after
            // scheduling one more click.
            bool _showConsumeGauge(long showSplitCounts)
            {
                // Returning true at zero makes the caller set the flag to !true, which clears it
                // when the chain ends.
                if (showSplitCounts == 0)
                    return true;

                var itemSkillId =
                    UnitManager.localBaseUnit._currentUseableItemKey;

                var data = UnitManager.localBaseUnit.GetUnitUseableItemDatas()
                    .FirstOrDefault(a => a.itemUseKey ==
                                         itemSkillId).data?.GetItemAmplifierDic();
                        
                var itemSpeed = data?.Where(_=> _.Value.Any(b =>
                    GameCommon.RuntimeData.gameCommon.AllBuffData.GetEffectDataByType<ItemUseSpeedAmplifierEffect>(
                        b.effectType) != null)).Any();
                        
                if (itemSpeed == null || itemSpeed == false)
                    return true;
                        
                var speedBonus = data.Where(a => a.Value.Any(b =>
                        GameCommon.RuntimeData.gameCommon.AllBuffData
                            .GetEffectDataByType<ItemUseSpeedAmplifierEffect>(b.effectType) != null))
                    .Select(a => a.Value?.Where(b => GameCommon.RuntimeData.gameCommon.AllBuffData
                            .GetEffectDataByType<ItemUseSpeedAmplifierEffect>(b.effectType) != null)
                        .Select(c => (int)(c.effectValue * 100)).Max()).Max();

                // The delay shrinks as the bonus grows: 0.25/200×100 = 0.125s, and a bonus of 100
                // gives 0.25s.
                DOVirtual.DelayedCall(0.25f / speedBonus * 100, () =>
                {
                    // Integer division turns 200 into 2. Past the preload time it is multiplied
                    // back to 200 before being passed to OnClickButton.
                    speedBonus /= 100;
                    if (VariableTable.myStopWatch.Elapsed.TotalMilliseconds >= PreloadAction.preloadTimeCount)
                        speedBonus *= 100;

                    if (ItemButtons == null)
                        return;

                    try
                    {
                        if (showSplitCounts > 0)
                            ItemButtons[itemSkillId].OnClickButton(speedBonus);

                        // Each step clicks once and then schedules the next. With 3 this runs
                        // 3→2→1→0, and the flag stays true until 0 returns true.
                        isConsumeAnimaAerica = !_showConsumeGauge(showSplitCounts - 1);
                    }

                    catch (Exception e)
                    {
                        // An exception thrown by the click or by the next step is logged and ends
                        // the chain, leaving the flag as it was last set.
                        NemoDebugger.OutputError(e.ToString());
                    }
                }, ignoreTimeScale: false);

                // Returning false tells the caller that a step is still pending.
                return false;
            }

        }
	}
}
