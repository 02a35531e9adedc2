/*
 * Handles player requests on a partial character controller. Most public methods pass a request
 * message to the matching TrySuccess_ task and, once it completes, hand its result and the
 * matching RPC to the responser. The bag methods move goods into the slot set that GetTargetSlots
 * picks for the message. Each first tries a plain Push. When Push returns null, they sort
 * candidate slots with Medi.Goods.TierAndIdComparer, remove the last candidate from the target,
 * remove the moved count from the source and push again. The rest registers API event handlers and
 * adds gold or dia to the character data.
 */
using System.Linq;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using DG.Tweening;
using GameCommon.Data;
using Il2Cpp;
using De.InGame;

public partial class CharacterController
{
    #region 비밀 장터 스태시&가방 인터페이스
    /// <summary>
    /// These wrappers return at once without awaiting; the response is written only when the
    /// TrySuccess_ task finishes.
    /// </summary>
    public void HandleStashSourceToBag(ReqAnyToBagSlot message) => TrySuccess_ReqAnyToBagSlot(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_ReqAnyToBagSlot));
    public void OnBagSlotToAny(ReqBagSlotToAny message) => TrySuccess_OnBagSlotToAny(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnBagSlotToAny));

    /// <summary>
    /// Success means Push returned a non-null value; a null slot set from GetTargetSlots also
    /// yields false.
    /// </summary>
    public bool TryPushToTarget(ReqBagSlotToAny message, GameCommon.Data.Goods pulledGoods)
    {
        var pushed = GetTargetSlots(message)?.Push(pulledGoods.Basic);
        return pushed != null;
    }
    /// <summary>
    /// The passed dictionary is both where the pulled goods are looked up by Basic.Id and where
    /// their count is later removed, while pushes and evictions go to the set GetTargetSlots
    /// returns.
    /// </summary>
    public bool TryPushAndSwap(
    Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> targetSlots,
    ReqBagSlotToAny message,
    GameCommon.Data.Goods pulledGoods)
    {
        if (pulledGoods == null || targetSlots == null || message == null) return false;

        int goodsId = pulledGoods.Basic.Id;

        if (!targetSlots.TryGetValue(goodsId, out GoodsSlot sourceSlot))
        {
            Debug.LogWarning($"TargetSlots에 goodsId {goodsId}가 없음");
            return false;
        }

        // Example: holding 3 and asking to move 5 fails here, before any push or removal happens.
        if (sourceSlot.ItemCount < message.Count)
        {
            Debug.LogWarning($"TargetSlots의 {goodsId} 번호에 가지고 있는 아이템으 수량이 적음");
            return false;
        }

        if (TryPushToTarget(message, pulledGoods))
            return true;

        // Candidates are only Stash or Bag entries of the passed dictionary, yet the chosen one is
        // removed from the GetTargetSlots set by its goods id and count.
        System.Collections.Generic.List<GoodsSlot> removedSlots =
        targetSlots.ToList()
         .Where(kvp => kvp.Value.GoodsType == GoodsType.Stash
                    || kvp.Value.GoodsType == GoodsType.Bag)
         .Select(kvp => kvp.Value)
         .ToList();


        // The slot that sorts last is the one evicted; an empty candidate list gives null from
        // LastOrDefault.
        removedSlots.Sort(Medi.Goods.TierAndIdComparer);
        var returnSlot = removedSlots.LastOrDefault();

        //  결국 방에 공간이 없으면 실패
        if (returnSlot == null)
        {
            return false;
        }

        // 4️  Push 성공 시 *반환 아이템을 Stash에서 제거한 뒤* Source에서 제거
        int removedFromReturn = GetTargetSlots(message)?.Remove(
            returnSlot.Goods.Id,
            returnSlot.ItemCount
        ) ?? 0;

        // This removes the count in pulledGoods.Basic, not message.Count, which was only used for
        // the check above.
        int removedFromSource = targetSlots?.Remove(
            goodsId,
            pulledGoods.Basic.Count
        ) ?? 0;

        // Returns true only when both removals report more than zero and the pulled goods then go
        // into the target, where the removed item made room. If one removal already took items and
        // the other took none, the result is false but the first removal is not rolled back.
        return removedFromReturn > 0 && removedFromSource > 0 && TryPushToTarget(message, pulledGoods);
    }


    /// <summary>
    /// Works like TryPushAndSwap, but eviction candidates are Bag-type entries of the character's
    /// weapon and wear slots, and the source is chosen from message.Source.
    /// </summary>
    public bool TryEquipFromBag(ReqBagSlotToAny message, GameCommon.Data.Goods pulledGoods)
    {
        // 1) 우선 그냥 Push 시도
        var result = GetTargetSlots(message)?.Push(pulledGoods.Basic);
        if (result != null)
            return true;

        // 2) Push 실패 → Weapon/Wear 슬롯 중 GoodsType == Bag 인 것들 후보로 수집
        var weaponSlots = this.Data.Weapon.Slots;
        var wearSlots = this.Data.Wear.Slots;

        System.Collections.Generic.List<GoodsSlot> removedSlots = new System.Collections.Generic.List<GoodsSlot>();
        
        // A Weapon source draws candidates from both weapon and wear slots; any other source draws
        // from wear slots only.
        if (message.Source == BagSlotType.Weapon)
        {
            removedSlots =
                Enumerable.Concat(weaponSlots.Values, wearSlots.Values)
                  .Where(slot => slot.GoodsType == GoodsType.Bag)
                  .ToList();
        }
        else
        {            
            removedSlots = 
                wearSlots.Values.ToList()
                  .Where(slot => slot.GoodsType == GoodsType.Bag)
                  .Select(slot => slot)
                  .ToList();
        }

        // 3) 아무 후보도 없으면 실패
        if (removedSlots.Count == 0)
            return false;

        // 4) 정렬 후 가장 마지막 GoodsSlot 선택
        //    (TierAndIdComparer는 프로젝트에서 쓰던 것과 동일한 comparer)
        removedSlots.Sort(Medi.Goods.TierAndIdComparer);
        var returnSlot = removedSlots.LastOrDefault();

        // 결국 방에 공간이 없으면 returnSlot가 null이므로 실패 처리
        if (returnSlot == null)
        {
            return false;
        }

        // 5) Source/Target 선택
        var sourceSlots = message.Source switch
        {
            BagSlotType.Weapon => weaponSlots,
            _ => wearSlots
        };

        // Unlike the first push, this result is used without a null check. The source removal
        // below is keyed by message.Id rather than the pulled goods id.
        var targetSlots = GetTargetSlots(message);

        // 6) Push 성공 시, 반환 아이템 슬롯에서 Remove
        int removedFromReturn = targetSlots.Remove(returnSlot.Goods.Id, returnSlot.ItemCount);

        // Source에서 교체될 아이템 수량만큼 제거
        int removedFromSource = sourceSlots.Remove(message.Id, pulledGoods.Basic.Count);

        // The pulled goods then go into the target, where the removed item made room.
        return removedFromReturn > 0 && removedFromSource > 0 && targetSlots.Push(pulledGoods.Basic) != null;
    }

    #endregion
    #region 플레이어 이벤트
    /// <summary>
    /// Each call subscribes another pair of lambdas, so repeated calls would run every handler more
    /// than once per event.
    /// </summary>
    public void RegisterHostPlayerActionHandlers()
    {
        P_ApiManager.Instance.API_OnChangeAttackButtonEvent += (apiEvent) => ChangedAttackButton = apiEvent.AttackButtonType;
        // The hover flag is written from a thread-pool task, so it changes asynchronously after
        // the event rather than inside the handler.
        P_ApiManager.Instance.API_IsSystemUIHOver += (apiEvent) => UniTask.RunOnThreadPool(async () => IsSystemUIHover = apiEvent.IsHovered);
    }
    /// <summary>
    /// Gold is checked first, so goods carrying both tags only add gold; goods with neither tag are
    /// ignored.
    /// </summary>
    public void GainCurrency(GameCommon.Data.Goods goods)
    {
        if (goods.HasTag(CommonGoodsTags.common_gold))
        {
            Debug.LogWarning($"골드 획득 {goods.Id} {goods.Count}");
            Data.Currency.DirectlyGain(goods.Count);
        }
        else if (goods.HasTag(CommonGoodsTags.common_dia))
        {
            Debug.LogWarning($"다이아 획득 {goods.Id} {goods.Count}");
            Data.Dia.DirectlyGain(goods.Count);
        }
    }
    #endregion


    #region 스킬
    /// <summary>
    /// Level, talent, character, pet, skin and skill requests all follow the same fire-and-respond
    /// pattern as the bag wrappers.
    /// </summary>
    public void OnLevelUp(ReqLevelUp message) => TrySuccess_ReqLevelUp(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnLevelUp));
    public void OnGainAccumulatedExp(ReqGainAccumulatedExp message) => TrySuccess_ReqGainAccumulatedExp(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnGainAccumulatedExp));
    public void OnUnlockTalent(ReqUnlockTalent message) => TrySuccess_ReqUnlockTalent(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnUnlockTalent));
    public void OnChangeCharacter(ReqChangeCharacter message) => TrySuccess_ReqChangeCharacter(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnChangeCharacter));
    public void OnSetPet(ReqSetPet message) => TrySuccess_ReqSetPet(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnSetPet));
    public void OnChangeCharacterSkin(ReqChangeCharacterSkin message) => TrySuccess_ReqChangeCharacterSkin(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnChangeCharacterSkin));
    public void OnChangeCharacterSkills(ReqChangeCharacterSkills message) => TrySuccess_ReqChangeCharacterSkills(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnChangeCharacterSkills));
    #endregion

    #region 상점
    /// <summary>
    /// Shop, crafting and scrap requests use the same pattern, each paired with its own RPC.
    /// </summary>
    public void OnShopBuyGoods(ReqShopBuyGoods message) => TrySuccess_ReqShopBuyGoods(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnShopBuyGoods));
    public void OnShopSellGoods(ReqShopSellGoods message) => TrySuccess_ReqShopSellGoods(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnShopSellGoods));

    public void OnCraftingGoods(ReqCraftingGoods message) => TrySuccess_ReqCraftingGoods(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnCraftingGoods));
    public void OnScrapGoods(ReqScrapGoods message) => TrySuccess_ReqScrapGoods(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnScrapGoods));

    /// <summary>
    /// These four methods call TrySuccess_On* methods instead of TrySuccess_Req*, but the response
    /// flow is unchanged.
    /// </summary>
    public void OnRegisterItemUsed(ReqRegisterItemUsed message) => TrySuccess_OnRegisterItemUsed(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnRegisterItemUsed));
    public void OnSellArtifact(ReqSellArtifact message) => TrySuccess_OnSellArtifact(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnSellArtifact));
    public void OnDealArtifact(ReqDealArtifact message) => TrySuccess_OnDealArtifact(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnDealArtifact));
    public void OnRest(ReqRest message) => TrySuccess_OnRest(message).ContinueWith(result => responser.WriteResponse(result, RequestRpc_OnRest));
    #endregion
}
