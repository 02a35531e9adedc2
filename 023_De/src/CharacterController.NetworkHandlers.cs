/*
 * Handlers that apply request values to the controlled character: status values, lantern fuel and
 * reagent, position and facing, give-up votes, and user-defined map markers. A further method
 * subscribes the inventory, safe and looting handlers to the character's events. Each status or
 * lantern write is followed by SyncCharacterHpSnapshot. In those handlers a null message is
 * logged, while a null Character returns without logging. The marker handlers reach
 * LevelZoneMarkers on the GManager found above the LevelLoader, and an added marker's id is sent
 * back through the character's peer.
 */
using UnityEngine;

public partial class CharacterController
{
    /// <summary>
    /// A null message is an error, but a missing Character is not, so a request that arrives with
    /// no character is dropped without a log.
    /// </summary>
    public void OnSetCharacterHp(ReqSetCharacterHp message)
    {
        if (message == null)
        {
            NemoLog.BattleLog.Error("装备系统");
            return;
        }

        if (Character == null)
        {
            return;
        }

        float value = message.Hp;
        // Hp is stored as a float under CurrentHp, and the snapshot sync runs after the write so
        // it sees the new value.
        Character.CharacterStatus.SetValue("CurrentHp", value);
        SyncCharacterHpSnapshot(Character);
    }

    /// <summary>
    /// Same order as the HP handler, storing Stress under CurrentStress.
    /// </summary>
    public void OnSetCharacterStress(ReqSetCharacterStress message)
    {
        if (message == null)
        {
            NemoLog.BattleLog.Error("装备系统");
            return;
        }

        if (Character == null)
        {
            return;
        }

        float value = message.Stress;
        Character.CharacterStatus.SetValue("CurrentStress", value);
        SyncCharacterHpSnapshot(Character);
    }

    /// <summary>
    /// Same order again, storing Corruption under CurrentCorruption.
    /// </summary>
    public void OnSetCharacterCorruption(ReqSetCharacterCorruption message)
    {
        if (message == null)
        {
            NemoLog.BattleLog.Error("装备系统");
            return;
        }

        if (Character == null)
        {
            return;
        }

        float value = message.Corruption;
        Character.CharacterStatus.SetValue("CurrentCorruption", value);
        SyncCharacterHpSnapshot(Character);
    }

    public void OnSetCharacterLightFuel(ReqSetCharacterLightFuel message)
    {
        if (message == null)
        {
            NemoLog.BattleLog.Error("装备系统");
            return;
        }

        if (Character == null)
        {
            return;
        }

        DLantern equippedLantern = DLantern.GetEquippedLantern(Character);
        // The request's reagent id is kept only when a lantern is equipped and GetConsumable()
        // returns null. Otherwise it becomes 0, and the stored ReagentId is left as it was. A
        // request reagent of 0 is skipped the same way.
        int reagentId = ((equippedLantern != null && equippedLantern.GetConsumable() == null) ? message.ReagentId : 0);
        if (reagentId != 0)
        {
            Character.Lantern.SetValue("ReagentId", reagentId);
        }

        // Fuel is set in every case, whether or not the reagent was written.
        Character.Lantern.SetFuel(message.Fuel);
        SyncCharacterHpSnapshot(Character);
    }

    public void OnSetCharacterPosition(ReqSetCharacterPosition message)
    {
        Vector3 position = new Vector3(message.X, message.Y, message.Z);
        // IsTeleport chooses Teleport rather than SetBody for the new position.
        if (message.IsTeleport)
        {
            Teleport(position);
        }
        else
        {
            SetBody(position);
        }
    }

    public void OnSetCharacterForward(ReqSetCharacterForward message)
    {
        Vector3 forward = new Vector3(message.X, message.Y, message.Z);
        LookForward(forward);
    }

    public void OnVoteGiveUpCampaign(ReqVoteGiveUpCampaign message)
    {
        // Clears every recorded give-up voter. With no character, the null-conditional skips the
        // call.
        Character?.CombatLog.GiveupVoters.Clear();
    }

    public void OnAddPointMarker(ReqAddPointMarker message)
    {
        if (Character != null)
        {
            // The peer is needed to send the marker back, so its absence is logged before any
            // marker is created.
            if (Character.Peer == null)
            {
                NemoLog.BattleLog.Error("装备系统");
                return;
            }

            LevelLoader levelLoaderObj = LevelLoader.Instance;
            // A missing LevelLoader returns without logging.
            if (levelLoaderObj == null)
            {
                return;
            }

            // GManager is obtained through the helper, which is given a lambda that searches the
            // level loader's parents, and the marker component is read from it.
            LevelZoneMarkers zoneMarkers = UEStaticClass<MonoBehaviourSingletonHelper>.Get<GManager>(() => levelLoaderObj.GetComponentInParent<GManager>()).GetComponent<LevelZoneMarkers>();
            if (zoneMarkers == null)
            {
                NemoLog.BattleLog.Error("装备系统");
                return;
            }

            Vector3 position = new Vector3(message.X, message.Y, message.Z);
            int markerId = zoneMarkers.AddUserDefinedMarker(position);
            // A negative id means no marker was added, so nothing is sent. On success, the new
            // request carries the assigned id with the original coordinates and color, keeps the
            // sender's OwnID, and is sent reliably.
            if (markerId >= 0)
            {
                ReqAddPointMarker request = new ReqAddPointMarker(markerId, message.X, message.Y, message.Z, message.ColorId);
                request.OwnID = message.OwnID;
                Character.Peer.SendPacketSync(request, ReliabilityType.Reliable);
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnRemovePointMarker(ReqRemovePointMarker message)
    {
        if (Character != null)
        {
            if (Character.Peer == null)
            {
                NemoLog.BattleLog.Error("装备系统");
                return;
            }

            LevelLoader levelLoaderObj = LevelLoader.Instance;
            if (levelLoaderObj == null)
            {
                return;
            }

            LevelZoneMarkers zoneMarkers = UEStaticClass<MonoBehaviourSingletonHelper>.Get<GManager>(() => levelLoaderObj.GetComponentInParent<GManager>()).GetComponent<LevelZoneMarkers>();
            if (zoneMarkers == null)
            {
                NemoLog.BattleLog.Error("装备系统");
            }
            else if (!zoneMarkers.RemoveUserDefinedMarker(message.MarkerId))
            {
                NemoLog.BattleLog.Error("装备系统");
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    /// <summary>
    /// Subscribes twelve inventory, safe and looting handlers to Character's events, so Character
    /// must be set before this call. Calling it again adds a second subscription, and each handler
    /// would then run twice per event.
    /// </summary>
    public void RegisterHostInventoryHandlers()
    {
        Character.InventorySlotToSafeSlotEvent += new InventorySlotToSafeSlotEventHandler(OnInventorySlotToSafeSlot);
        Character.InventorySlotToLootingSlotEvent += new InventorySlotToLootingSlotEventHandler(OnOnInventorySlotToLootingSlot);
        Character.InventorySlotToStashSlotEvent += new InventorySlotToStashSlotEventHandler(OnInventorySlotToStashSlot);
        Character.MoveAllInventoryToStashEvent += new MoveAllInventoryToStashEventHandler(OnMoveAllInventoryToStash);
        Character.DropInventorySlotEvent += new DropInventorySlotEventHandler(OnDropInventorySlot);
        Character.SwapInventorySlotsEvent += new SwapInventorySlotsEventHandler(OnSwapInventorySlots);
        Character.SafeSlotToInventorySlotEvent += new SafeSlotToInventorySlotEventHandler(OnSafeSlotToInventorySlot);
        Character.SafeSlotToLootingSlotEvent += new SafeSlotToLootingSlotEventHandler(OnSafeSlotToLootingSlot);
        Character.SafeSlotToStashSlotEvent += new SafeSlotToStashSlotEventHandler(OnSafeSlotToStashSlot);
        Character.DropSafeSlotEvent += new DropSafeSlotEventHandler(OnDropSafeSlot);
        Character.SwapSafeSlotsEvent += new SwapSafeSlotsEventHandler(OnSwapSafeSlots);
        Character.LootingSlotToSafeSlotEvent += new LootingSlotToSafeSlotEventHandler(OnLootingSlotToSafeSlot);
    }
}
