/*
 * Runs a unit's Dying state: when a DieEvent arrives it tries three revive paths in turn and lets
 * the death proceed only if none of them applies. A non-critical death first tries a forced
 * self-revive from cached status effects. Every death then gets a random character self-revive
 * roll, and after that an equipment revive found in the attacker's inventory. Each success adds HP
 * and returns from OnEnter early. The fields _isSelfRevive, _isEquipmentRevive and
 * _equipmentReviveHpPercent carry results from the helpers back into OnEnter, and OnExit clears
 * them. Screen FX and revive text are queued as frame-delayed callback tasks on the local player.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public partial class UnitDyingState : UnitStateBase
{
	// Fields
	[SerializeField] private GameChatManager _chatManager;
	/// <summary>
	/// Set to true by OnUpdate once the death animation reports completion.
	/// </summary>
	[NonSerialized ]private bool _isCompleted = false;

	// ===== 자가부활 효과 시스템 =====
	private bool _isSelfRevive = false;  // 캐릭터 자가부활 발동 여부
	
	// ===== 장비 부활 시스템 (장비 부활 방식) =====
	private bool _isEquipmentRevive = false;  // 장비 부활 방식(HP 회복) 여부
	/// <summary>
	/// Holds Effect0 of the matching ReviveEffect row. OnEnter adds it to a per-level bonus and
	/// multiplies the sum by MaxHp, so it is used as a ratio, not a 0–100 percent.
	/// </summary>
	private float _equipmentReviveHpPercent = 0f;  // 1회성 즉시 부활을 위한 HP 저장

	// Constructor
	public UnitDyingState(UnitStateMachine stateMachine) : base(stateMachine)
	{
	}

	/// <summary>
	/// Identifies this state to the state machine as Dying.
	/// </summary>
	public override EActionState ActionState => EActionState.Dying;
	/// <summary>
	/// Aiming is disabled for the whole time the unit is dying.
	/// </summary>
	public override bool IsAimEnable => false;

	// Methods
	public override void OnEnter(IUnitEvent unitEvent)
	{
		// Only DieEvent is handled; any other event entering this state does nothing here.
		switch (unitEvent)
		{
			// Every branch below either returns after a revive or breaks so that normal death
			// continues.
			case DieEvent e:
				// This is set before any revive attempt, so it stays true even when a revive
				// returns early; only OnExit clears it.
				UnitBase.IsDying = true;
				
				// 강제 자가부활 시도 (크리 치명타 제외)
				if (!e.isCritical) 
				{
					// isCritical is false at this point, so TryConsumeForcedSelfReviveEffect skips
					// every effect marked HasConditionalForceSelfRevive.
					if (TryConsumeForcedSelfReviveEffect(e.isCritical))
					{
						// A successful forced revive has already restored full HP and consumed its
						// item, so the threshold FX and later checks are skipped.
						PLog.LogAssert("Dying", $"[{Unit.name}] 강제 자가부활 처리 완료, 상태전이 중단");
						return;
					}
				}

				// HP 임계치 판정 Fx
				var isCritical = e.isCritical;
				// The facing angle is captured now so the delayed FX callback uses the rotation at
				// the moment of death.
				var worldRotation = Unit.GetForwardAngle();
				// SendDeathThresholdFx does nothing unless the unit is a boss or owned by the
				// local client.
				SendDeathThresholdFx(UnitStateMachine.ActingClientId, isCritical, worldRotation);
				// 일반 사망 흐름 재개 전에 dying 재진입 차단 신호를 1회 송출
				Unit.CheckDeadStillNeeded(true);
				
				// 캐릭터 자가부활 판정
				var characterModel = Unit.GetComponent<DataTableBinder>()._characterModel;
				// This sets _isSelfRevive; the out rate is discarded because only the pass/fail
				// result matters here.
				EvaluateSelfRevive(e, characterModel, out _);
				// A passed roll revives the unit at full HP, as the forced self-revive does, and like
				// it skips the equipment revive for this death.
				if (_isSelfRevive)
				{
					// The roll's own FX and revive text were already queued inside
					// EvaluateSelfRevive.
					Unit.AddHp(Unit.MaxHp());
					return;
				}
				
				// 장비 효과 부활 발동 판정 (장비 부활 방식 - HP 회복)
				var inventory = e.attacker.GetComponent<GameAttackerSystem>()._inventory;
				// Only slots holding a valid item count; an empty or invalid slot never enables
				// the equipment revive.
				_isEquipmentRevive = inventory.AcquiredSlots
												.Where(slot => slot.Item.IsValid)
												.Any(slot => slot.StatusType == GameCommon.Enum.GoodsStatusType.ReviveEffect);
				// 장비 부활 HP 비율 초기화
				_equipmentReviveHpPercent = 0;
				// When the flag is false the HP percent stays 0 and the recovery block below is
				// skipped.
				if (_isEquipmentRevive)
				{

				// Only the first matching slot is used, even if several ReviveEffect items are
				// held.
				var goodsSlot = inventory.AcquiredSlots
					.Where(slot => slot.Item.IsValid)
					.Where(slot => slot.StatusType == GameCommon.Enum.GoodsStatusType.ReviveEffect)
					.FirstOrDefault();
					// Guards the lookup even though the Any check above already found a match.
					if (goodsSlot != null)
					{
						var itemId = goodsSlot.Item.Id;
						var itemGrade = goodsSlot.Grade;
						// Logs the chosen slot's item id, status type and grade for tracing.
						PLog.LogAssert("Dying", $"[UnitDyingState] AcquiredSlots 장비 아이템 ID={itemId} [{GameDB.GetStatusTypeString(goodsSlot.StatusType)}] 아이템 등급={itemGrade}");

					// 장비 효과 테이블에서 HpPercent 조회
					var statusEffect = GameDB.statusEffect.GetStatusEffectByGoodsItemId(itemId);
					// With no status-effect row for the item the percent stays 0, and recovery
					// relies on the level bonus alone.
					if (statusEffect != null)
					{
						// Each ReviveEffect row overwrites the stored value, so the last matching
						// row wins.
						foreach (var buffInfo in statusEffect._info)
						{
							// ReviveEffect 타입만 필터링
							if (buffInfo.EffectType == GameCommon.Data.EStatusEffectType.ReviveEffect)
							{
								var e0 = buffInfo.Effect0;
								var e1 = buffInfo.Effect1;
								var e2 = buffInfo.Effect2;
								var e3 = buffInfo.Effect3;
								// Effect0 is the only value used; Effect1 to Effect3 appear only
								// in the log.
								var percent = buffInfo.Effect0;
								
								PLog.LogAssert("Dying", $"[UnitDyingState] ReviveEffect Percent 조회: Item ID={itemId}, Effect0={e0}, Effect1={e1}, Effect2={e2}, Effect3={e3}, buffInfo statusType={GameDB.GetGoodsStatusTypeString(buffInfo.StatusType)}, buffInfo effectType={GameDB.GetStatusEffectTypeString(buffInfo.EffectType)}");

								// Effect0 - HP 복구 비율
								_equipmentReviveHpPercent = percent;
							}
						}
					}
				}
			}

				// 아이템 부활 효과 HP 회복 로직
				if (_isEquipmentRevive)
				{
					// Level defaults to 1 and changes only when ArrestRank is below GrowthLevel.
					var level = 1f;
					if ((int)UnitStateMachine.Unit.ArrestRank < (int)UnitStateMachine.Unit.GrowthLevel)
					{
						// Level counts from Rank_0 as 1; for example ArrestRank = Rank_0 + 2 gives
						// level 3, so extraPercent = 0.09.
						level = (int)UnitStateMachine.Unit.ArrestRank - (int)ConstValue.ArrestRank.Rank_0 + 1;
					}
					// 레벨당 3% 회복 (레벨은 1부터 시작) → 최대 300%에서 클램프 후 비율 변환
					var extraPercent = level * 0.03f;
					// The 3.0 cap is reached only at level 100 or above, since each level adds
					// 0.03.
					if (extraPercent > 3f) extraPercent = 3f;
					// For example, Effect0 = 0.5 at level 3 gives 0.59; with MaxHp 1000 the unit
					// gains Ceiling(590) = 590 HP.
					var totalPercentRatio = (_equipmentReviveHpPercent + extraPercent); // 베이스 : 장비별 가중치 + 레벨당 3%


					// 유닛 HP 직접 처리 - HP를 먼저 회복하여 죽지 않도록 함
					Unit.AddHp((int)MathF.Ceiling(Unit.MaxHp() * totalPercentRatio));
			
					// 장비 아이템 상태변수 감소
					var inventorySystem = e.attacker.GetComponent<GameAttackerSystem>()._inventory;
					// The slot is queried again with the same filters as above, from the
					// attacker's inventory.
					var goodslot = inventorySystem.AcquiredSlots
						.Where(slot => slot.Item.IsValid)
						.Where(slot => slot.StatusType == GameCommon.Enum.GoodsStatusType.ReviveEffect)
						.FirstOrDefault();

					// With no matching slot the HP is still restored, but nothing is consumed.
					if (goodslot != null)
					{
						// GameDB에서 실제 아이템 가격 우선 사용
						float koreanPrice = 0f;
						// The first price entry decides the branch; missing goods data leaves the
						// price at 0.
						var goodsData = GameDB.goods.GetData(goodslot.Item.Id);
						if (goodsData != null)
						{
							// Only index 0 of the price array is read.
							koreanPrice = goodsData._price[0];
						}

						// 한국산이 아닌 경우에만 상태변수 감소 (1회용)
						if (Mathf.Approximately(koreanPrice, 0f))
						{
							// The inventory manager comes from the unit that belongs to the local
							// player's OwnerId, so consumption happens through the local player.
							var inventoryManager = UnitStateMachine.Unit.GetManager<CharacterManager>()?.GetUnit(Client.LocalPlayer.OwnerId)?.GetManager<GameInventoryManager>();
							// Both a null manager and the Empty slot skip consumption.
							if (inventoryManager != null && goodslot != GoodsSlot.Empty)
							{
								// A slot with no StatusAmount left is not reduced, so the amount
								// never goes below zero from this path.
								if (goodslot.StatusAmount > 0) // 무한 방지
								{
									int borrowAmount = 1; // 1회용
									// 상태 변수 감소 (빌려오기)
									inventoryManager.BorrowStatusAmountCmd(goodslot.Item.Id, goodslot.GoodsType, goodslot.StatusType, borrowAmount);
									// The logged "after" value is computed locally from the slot
									// and is not read back from the inventory.
									PLog.LogAssert("Dying", $"[UnitDyingState] 1회성 장비 효과 사용 - 아이템 '{GameDB.goods.GetData(goodslot.Item.Id)?.Name}' (ID: {goodslot.Item.Id}, StatusType: {goodslot.StatusType})의 상태변수를 {borrowAmount}만큼 감소시킴 (상태변수: {goodslot.StatusAmount} -> {goodslot.StatusAmount - borrowAmount})");
									
									// 부활 텍스트 표시 및 상태이상 발동 감지 이벤트
									SendSelfReviveTextWithDelay(e.attacker.ClientId, 0f, goodslot.Item.Id);
									// The item id goes to listeners of StatusEffectDetected.
									Input.StatusEffectDetected?.Invoke(goodslot.Item.Id);
								}
								else
								{
									PLog.LogAssert("Dying", $"[UnitDyingState] 상태변수가 0이거나 Empty이므로 상태변수 감소 스킵 - 아이템 '{GameDB.goods.GetData(goodslot.Item.Id)?.Name}' (ID: {goodslot.Item.Id}, StatusType: {goodslot.StatusType})");
								}
							}
						}
						else
						{
							// A non-zero first price means the item is not consumed; the revive
							// only logs.
							koreanPrice = GameDB.goods.GetData(goodslot.Item.Id)._price[0];
							PLog.LogAssert("Dying", $"[UnitDyingState] 한국산 아이템 부활 효과 사용 - 아이템 '{GameDB.goods.GetData(goodslot.Item.Id)?.Name}' koreanPrice={koreanPrice}(ID: {goodslot.Item.Id}, StatusType: {goodslot.StatusType})의 캐릭 즉시 회복함.");
						}
					}

					// The re-entry block signal is sent again after the equipment revive, as on
					// the normal death path.
					Unit.CheckDeadStillNeeded(true);
					return;
				}
				
				// Reached only when no revive applied, so the unit stays in Dying until a rescue
				// or a base transition.
				break;
		}
	}

	/// <summary>
	/// Resets _isSelfRevive, then rolls once against the amplified rate; the rate is forced to 100
	/// when this unit is the last raid member alive.
	/// </summary>
	private void EvaluateSelfRevive(DieEvent dieEvent, CharacterModel characterModel, out float totalSelfReviveRate)
	{
		_isSelfRevive = false;
		totalSelfReviveRate = GetSelfReviveRateWithAmplifier(characterModel);

		// One random value per death is drawn from the local player's generator and compared
		// against the rate below.
		float rate = Client.LocalPlayer.Random.NextFloat();
		RaidData raidData = Client.LocalPlayer.GetData<LocalData>().Raid;
		Il2CppSystem.Collections.Generic.Dictionary<ClientId, RaidData.PlayerDieData>.ValueCollection values = raidData._die.Values;
		int deathCountOnScene = 0;
		
		// Other members plus this unit gives the raid size used in the last-death check.
		var membercount = Unit.GetManager<RaidManager>().GetOtherMember().Count;
		var reviveRollLog = new System.Text.StringBuilder();
		reviveRollLog.Append($"[{Unit.name}] 부활 판정 timestamp={Il2CppSystem.DateTime.Now} -  ⚠간만에:{GameDB.character.GetName(Unit.ScriptId)}\n");
		reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ characterModel:{(characterModel == null ? "(null)" : characterModel.name)}\n");
		reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ totalSelfReviveRate={totalSelfReviveRate}, rate={rate}\n");
		reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ membercount={membercount}\n");
		// Counts raid entries whose NowDied flag is set, and logs each one.
		foreach (var dieData in values)
		{
			PLog.LogAssert("Dying", $"{GameDB.character.GetName(Unit.ScriptId)}⚠ dieData.NowDied={dieData.NowDied}, rank={dieData.rank}");
			reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ dieData.NowDied={dieData.NowDied}, rank={dieData.rank}\n");

			if (dieData.NowDied)
			{
				deathCountOnScene++;
			}
		}
		// For example, 3 other members and 4 NowDied entries means everyone is down, so the rate
		// becomes 100.
		if ((membercount + 1) == deathCountOnScene)
		{
			totalSelfReviveRate = 100f;
			PLog.LogAssert("Dying", $"{GameDB.character.GetName(Unit.ScriptId)}⚠ 마지막 사망자이므로 자가부활 확률 100%로 설정 totalSelfReviveRate={totalSelfReviveRate}");
			reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ 마지막 사망자이므로 자가부활 확률 100%로 설정 totalSelfReviveRate={totalSelfReviveRate}\n");
		}
		else
		{
			reviveRollLog.Append($"{GameDB.character.GetName(Unit.ScriptId)}⚠ 마지막 사망자가 아니므로 자가부활 확률 {totalSelfReviveRate} 유지 \n");
		}

		PLog.LogAssert("Dying", $"deb:{GameDB.character.GetName(Unit.ScriptId)}⚠ skill rate check: membercount={membercount}, deathCountOnScene(by dieData.NowDied)={deathCountOnScene}, totalSelfReviveRate={totalSelfReviveRate}, rate={rate}");
		PLog.LogAssert("Dying", reviveRollLog.ToString());

		// The session id plus the current frame forms the task key for the delayed text callback.
		var uuidStr = $"{Client.LocalPlayer.SessionId}_{Time.Frame}";
		// The check is strict, so a rate equal to the roll fails.
		bool isPassed = totalSelfReviveRate > rate; // 확률 rate를 성공 / 실패로 체크함
		if (isPassed)
		{
			_isSelfRevive = true;

			var worldRotation = Unit.GetForwardAngle();
			var isCriticalEncounter = dieEvent.isCritical;

			// 사망 중 FX는 크리 여부와 관계없이 전송(본인/타인 공통)
			var caster = NetworkController.Singleton.GetNetworkObject(Unit.Id).OwnerClientId;
			// The FX goes to the network owner of this unit rather than the acting client used in
			// OnEnter.
			SendDeathThresholdFx(caster, isCriticalEncounter, worldRotation);
			
			// 몬스터 조우 방식: 동일 콜스택 변경 타이밍 문제로 프레임 지연 후 다이얼로그 표시
			Client.LocalPlayer.AddCallbackTask(new AddCallbackTaskArgs
			{
				callback = _ =>
				{
					// The text is queued one frame after the roll.
					SendSelfReviveTextWithDelay(Unit.OwnerId, 0f, Unit.ScriptId);
				},
				frame = 1,
				uuidStr = uuidStr
			}).Forget();
		}
	}
	
	/// <summary>
	/// Starts from the character model's CommanderSelfReviveRate and scales it down by each
	/// amplifier buff. For example, base 20 with rate_value 25 gives 15, and a second buff with
	/// rate_value 50 brings it to 7.5.
	/// </summary>
	private float GetSelfReviveRateWithAmplifier(CharacterModel characterModel)
	{
		var selfReviveRate = characterModel.CommanderSelfReviveRate;
		int count = 0;
		var buffEffectByType = UnitStateMachine.Unit.GetComponent<CachedStatusEffectComponent>().GetSelfReviveChanceAmplifierBuffEffectByType();
		foreach (var selfReviveChanceEffect in buffEffectByType)
		{
			PLog.LogAssert("Dying", $"[REVIVE_AMP_BUFF]1: {count} selfReviveChanceEffect.ClientId={selfReviveChanceEffect.ClientId} selfReviveChanceEffect.SkillSlot={selfReviveChanceEffect.SkillSlot} selfReviveChanceEffect.BuffEffect.effectType={selfReviveChanceEffect.BuffEffect.effectType}");
			PLog.LogAssert("Dying", $"[REVIVE_AMP_BUFF]2: {count} selfReviveChanceEffect.ClientId={selfReviveChanceEffect.ClientId} selfReviveChanceEffect.SkillSlot={selfReviveChanceEffect.SkillSlot} selfReviveChanceEffect.BuffEffect.Key={selfReviveChanceEffect.BuffEffect.Key}");
			PLog.LogAssert("Dying", $"[REVIVE_AMP_BUFF]3: {count} selfReviveChanceEffect.ClientId={selfReviveChanceEffect.ClientId} selfReviveChanceEffect.SkillSlot={selfReviveChanceEffect.SkillSlot} selfReviveChanceEffect.BuffEffect.BuffEffect.rate_value={selfReviveChanceEffect.BuffEffect.BuffEffect.rate_value}");
			PLog.LogAssert("Dying", $"[REVIVE_AMP_BUFF]4: {count} selfReviveChanceEffect.ClientId={selfReviveChanceEffect.ClientId} selfReviveChanceEffect.SkillSlot={selfReviveChanceEffect.SkillSlot} selfReviveChanceEffect.BuffEffect.BuffEffect.range={selfReviveChanceEffect.BuffEffect.BuffEffect.range}");

			// Computing the rate activates every amplifier effect, whether or not the roll later
			// passes.
			selfReviveChanceEffect.Active(selfReviveChanceEffect.ClientId);
			count++;
			// rate_value is read as a percent reduction, so 100 zeroes the rate and values above
			// 100 make it negative.
			float buffRate = (100f - selfReviveChanceEffect.BuffEffect.BuffEffect.rate_value)/100f;
			selfReviveRate = selfReviveRate * buffRate;
		}
		return selfReviveRate;
	}

	/// <summary>
	/// Uses the first cached forced self-revive effect that passes every filter: it restores full
	/// HP and may consume one item charge. Returns false when none qualifies.
	/// </summary>
	private bool TryConsumeForcedSelfReviveEffect(bool isCritical)
	{
		var cachedComp = Unit.GetComponent<CachedStatusEffectComponent>();
		
		// 강제 자가부활 효과 목록 확인
		var forcedSelfReviveEffects = cachedComp.GetForcedSelfReviveEffects();
		// This first count is only logged; the list is re-read after the cache refresh below.
		int forcedSelfReviveCount = forcedSelfReviveEffects.Count();
		PLog.LogAssert("Dying", $"[FORCED_SELF_REVIVE] 강제 자가부활 효과 개수: {forcedSelfReviveCount} 개 있습니다.");
		
		// Refreshes the cached status effects so the checks below see the current effects.
		cachedComp.CachedStatusEffcts();
		forcedSelfReviveEffects = cachedComp.GetForcedSelfReviveEffects();
		forcedSelfReviveCount = forcedSelfReviveEffects.Count();

		PLog.LogAssert("Dying", $"TryForceSelfRevive called on {Unit.name} | Forced effects: {forcedSelfReviveCount}.");
		
		if (forcedSelfReviveEffects.Count() == 0)
		{
			PLog.LogAssert("Dying", $"{Unit.name}은 강제 자가부활 효과가 없음");
			return false;
		}

		var onlyConditional = isCritical;
		var currentPlayerJob = Unit.OnePunchUnitComponent._playerjob;
		// The active skill of the current job supplies the loadout type and condition used by the
		// filters.
		var skillData = Unit.OnePunchUnitComponent.GetSkill(currentPlayerJob, ESkillType.Active).Data;

		// 강제 자가부활 효과 목록 확인
		foreach (var forcedSelfReviveEffect in forcedSelfReviveEffects)
		{
			if (forcedSelfReviveEffect.BuffEffect.BuffEffect.EffectType != GameCommon.Data.EStatusEffectType.ForcedSelfReviveEffect)
			{
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} | forcedSelfReviveEffect.BuffEffect.BuffEffect.EffectType is not EStatusEffectType.ForcedSelfRevive");
				continue;
			}
			if (forcedSelfReviveEffect.BuffEffect.BuffEffect.forced_self_revive_loadout == GameCommon.Data.EForcedSelfReviveLoadoutType.None)
			{
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} | forcedSelfReviveEffect.BuffEffect.BuffEffect.forced_self_revive_loadout is EForcedSelfReviveLoadoutType.None");
				continue;
			}
			if (forcedSelfReviveEffect.BuffEffect.BuffEffect.rate_value <= 0f)
			{
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} | forcedSelfReviveEffect.BuffEffect.BuffEffect.rate_value is {forcedSelfReviveEffect.BuffEffect.BuffEffect.rate_value}");
				continue;
			}

			var loadoutType = forcedSelfReviveEffect.BuffEffect.BuffEffect.forced_self_revive_loadout;
			// Always matches any skill; any other value matches when its flags share a bit with
			// the skill's loadout type cast to the same enum.
			bool isForceSelfReviveLoadout = loadoutType == EForcedSelfReviveLoadoutType.Always 
												|| (loadoutType & ((EForcedSelfReviveLoadoutType)(int)skillData.LoadoutType)) != 0;
			if (!isForceSelfReviveLoadout)
			{
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} | loadoutType: {loadoutType} is not match with skill slot {skillData.LoadoutType}");
				continue;
			}

			// Conditional effects need onlyConditional, which follows the isCritical argument.
			if (forcedSelfReviveEffect.BuffEffect.BuffEffect.HasConditionalForceSelfRevive && !onlyConditional)
			{
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} | HasConditionalForceSelfRevive: {forcedSelfReviveEffect.BuffEffect.BuffEffect.HasConditionalForceSelfRevive}");
				continue;
			}

			// 즉시 발동 스킬 조건이면 강제 자가부활 제외
			var punchComponent = UnitStateMachine.Unit.OnePunchUnitComponent;
			// A skill whose condition is Instant blocks the forced revive, but only when the punch
			// component exists.
			if (punchComponent != null && punchComponent.GetTempSkill(skillData).Condition == EPlayerJobSkillCondition.Instant) {
				PLog.LogAssert("Dying", $"skip forcedSelfReviveEffect {Unit.name} Condition is Instant");
				continue;
			} 

			// 강제 자가부활 효과 발동
			forcedSelfReviveEffect.Active(forcedSelfReviveEffect.ClientId);
			
			// 유닛 HP 회복 100% (최대 체력)
			Unit.AddHp(Unit.MaxHp());
			
			// 강제 자가부활 효과는 장비 아이템 기반이므로 소모 로직 필요
			var inventory = UnitStateMachine.Unit.GetManager<CharacterManager>()?.GetUnit(Unit.OwnerId)?.GetManager<GameInventoryManager>();
			
			// AcquiredSlots에서 해당 강제 자가부활 아이템 찾기
			var targetSlot = inventory?.AcquiredSlots?
				.Where(slot => slot != GoodsSlot.Empty)
				.Where(slot => slot.StatusType == GameCommon.Enum.GoodsStatusType.ForcedSelfReviveEffect)
				.FirstOrDefault();
			
			// GameDB에서 실제 아이템 가격 우선 사용
			float koreanPrice = 0f;
			// The price is looked up only when a ForcedSelfReviveEffect slot exists; otherwise it
			// stays 0.
			if (targetSlot != null)
			{
				var goodsData = GameDB.goods.GetData(targetSlot.Item.Id);
				if (goodsData != null)
				{
					koreanPrice = goodsData._price[0];
				}
			}

			// A charge is borrowed only when the inventory and slot exist and the price is about
			// 0; any other case revives without consuming anything.
			if (inventory != null && targetSlot != GoodsSlot.Empty && targetSlot != null && Mathf.Approximately(koreanPrice, 0f))
			{
				// 상태 변수 감소 (빌려오기)
				var borrowedAmount = inventory.BorrowStatusAmountCmd(
					targetSlot.Item.Id, 
					targetSlot.GoodsType, 
					targetSlot.StatusType, 
					1
				);
				
				// Logs the amount returned by BorrowStatusAmountCmd.
				PLog.LogAssert("Dying", $"[FORCED_SELF_REVIVE] 장비 효과 사용 - AcquiredSlots 아이템 ID {targetSlot.Item.Id}의 상태변수 {borrowedAmount} 감소, GameDB 아이템 가격(목표속성증가비율) {koreanPrice}");
				
				// 캐릭터 대사 재생 (GameChatManager 사용)
				Unit._chatManager?.PlayCharacterText(
					Unit,
					GameCommon.Enum.EChatPlayType.Self,
					GameCommon.Enum.EChatCategory.SelfRevive,
					forceStyle: null);
				
				// 로컬 플레이어에게 텍스트 표시
				if (Unit.OwnerId == Client.LocalPlayer.OwnerId)
				{
					// Only the owning local player sees the revive text.
					SendSelfReviveTextWithDelay(Unit.OwnerId, 0f, targetSlot.Item.Id);
				}
				
				// 상태이상 발동 감지 이벤트
				Input.StatusEffectDetected?.Invoke(targetSlot.Item.Id);
			}
			else
			{
				// This path is reached both for a non-zero price and for a missing inventory or
				// slot.
				PLog.LogAssert("Dying", $"[FORCED_SELF_REVIVE] 장비 효과  한국산 아이템을 사용한 부활 - AcquiredSlots 아이템  가격(목표속성증가비율) : {koreanPrice}");
			}

			PLog.LogAssert("Dying", $"TryForceSelfRevive called on {Unit.name} | HP 100% 회복 완료");
			
			// Returning here means at most one forced effect is activated per death.
			return true;
		}

		return false;
	}

	/// <summary>
	/// Queues the HP-threshold blur FX, running right away for critical deaths and one frame later
	/// otherwise, and only for bosses or units owned by the local client.
	/// </summary>
	private void SendDeathThresholdFx(ulong clientId, bool isCritical, float worldRotation)
	{
		// 보스 몬스터 또는 로컬 플레이어 소유 유닛만 Fx 효과 처리
		var localClientId = Client.LocalPlayer.ClientId;
		// A non-boss unit owned by another client gets no FX from this client.
		if (Unit.IsBossMonster == false && Unit.OwnerId != localClientId)
		{
			return;
		}

		// The task key combines the target client and the current frame.
		var uuidStr = $"{clientId}_{Time.Frame}";
		var delay = isCritical ? 0 : 1; // 크리티컬은 즉시, 그 외는 1프레임 지연
		// Item1 of the returned tuple is used as the FX index.
		var buffEffectColor = Unit.GetComponent<CachedStatusEffectComponent>().GetFxIndexForJobSkillSynergy();
		PLog.LogAssert("Dying", $"사망 중 HP 임계 조우 - 0%, delay={delay}, FXID={(int)buffEffectColor.Item1}");

		Client.LocalPlayer.AddCallbackTask(new AddCallbackTaskArgs
		{
			callback = _ =>
			{
				// The screen-FX call is moved onto the main thread inside the callback.
				Context.RunOnMainTread(() =>
				{
					// 연출 성공/사용 중 쿨다운은 SendHpEncountBlurEffect 내부에서 판정
					GameSys.Instance.CommonSystem.ScreenFX.SendHpEncountBlurEffect(
						isCritical ? EHpEncountVFX.HpEncountBlur_Critical : EHpEncountVFX.HpEncountBlur,
						clientId,
						buffEffectColor.Item1,
						Unit.transform.position,
						worldRotation
					);
				});
			},
			frame = delay,
			uuidStr = uuidStr
		}).Forget();
	}

	/// <summary>
	/// Queues the revive presentation: an id of 0 or less plays the character self-revive effect
	/// and line, while a positive id raises StatusEffectDetected for that item. Both cases end with
	/// a blur FX.
	/// </summary>
	private void SendSelfReviveTextWithDelay(ulong clientId, float worldRotation, int equipmentId)
	{
		var uuidStr = $"{clientId}_{Time.Frame}";
		// Zero frames means the callback runs on the next processing of the callback queue, not
		// inline.
		var delay = 0;

		Client.LocalPlayer.AddCallbackTask(new AddCallbackTaskArgs
		{
			callback = _ =>
			{
				// 장비 아이템이 0이면 캐릭터 스킬로 판정
				if (equipmentId <= 0)
				{
					// 캐릭터 자가부활 임펙트 재생
					var fxSystem = GameSys.Instance.EffectSystem;
					// The effect is played at the unit's placement position, with a volume radius
					// scale of 0.5.
					fxSystem.PlayEffect(
						UnitStateMachine.Unit.GetPlacementPosition(),
						"EFFT_COMM_SELF_REVIVE_ABILITY_ACTIVATE_01",
						new EffectPlayParams
						{
							VolumeParams = new VolumeEffectParam
							{
								RadiusScale = 0.5f,
								Colors = new Il2CppSystem.Collections.Generic.List<Fenranex.EditorTool.TransitionColor>()
							}
						}, null);

					// 캐릭터 자가부활 대사 재생
					UnitStateMachine.Unit?._chatManager?.PlayCharacterText(
						UnitStateMachine.Unit,
						GameCommon.Enum.EChatPlayType.Self,
						GameCommon.Enum.EChatCategory.SelfRevive,
						forceStyle: null);
				}
				else
				{
					// 상태이상 발동 감지 이벤트, 장비 아이템 설명 열림
					Input.StatusEffectDetected?.Invoke(equipmentId);
				}

				// 연출 성공/사용 중 쿨다운은 SendHpEncountBlurEffect 내부에서 판정
				var buffEffectColor = UnitStateMachine.Unit.GetComponent<CachedStatusEffectComponent>().GetFxIndexForJobSkillSynergy();
				// This always uses the non-critical blur, with the unit's position and facing read
				// when the callback runs.
				GameSys.Instance.CommonSystem.ScreenFX.SendHpEncountBlurEffect(EHpEncountVFX.HpEncountBlur, clientId, buffEffectColor.Item1, UnitStateMachine.Unit.transform.position, UnitStateMachine.Unit.GetForwardAngle());
			},
			frame = delay,
			uuidStr = uuidStr
		}).Forget();
	}

	public override void OnUpdate()
	{
		// The flag latches once the animation controller reports completion. Whether the Die line
		// is playing is passed in, and it counts as false when there is no chat manager.
		if (_isCompleted == false &&
		    UnitStateMachine.Unit.AnimationController.IsCompleted(UnitStateMachine.Unit._chatManager?.IsPlayCharacterTextFromId(UnitStateMachine.Unit.ScriptId, EChatPlayType.Self, EChatCategory.Die) ?? false))
		{
			_isCompleted = true;
		}
	}

	public override void OnExit()
	{
		// Clearing the dying flag and the revive fields keeps one death's results from leaking
		// into the next entry.
		UnitBase.IsDying = false;
		// Exit 시 상태 리셋
		_isSelfRevive = false;
		_isEquipmentRevive = false;
		_equipmentReviveHpPercent = 0f;
	}

	/// <summary>
	/// Only RescueCompleteEvent is handled here; every other event falls back to the base state's
	/// transitions.
	/// </summary>
	public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		return unitEvent switch
		{
			RescueCompleteEvent =>
				EActionState.Idle, // Rescue가 끝나면 돌아가고 Move는 지원하지 않는다. 재시도 시도시 전체 다시 시도
			_ => base.GetNextStateEvent(unitEvent)
		};
	}

	/// <summary>
	/// The forward direction while dying is the unit's left (negative right), not its transform
	/// forward.
	/// </summary>
	public override Vector3 GetForward()
	{
		return -UnitBase.transform.right;
	}
}
