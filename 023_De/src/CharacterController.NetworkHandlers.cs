using UnityEngine;

public partial class CharacterController
{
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
        Character.CharacterStatus.SetValue("CurrentHp", value);
        SyncCharacterHpSnapshot(Character);
    }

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
        int num = ((equippedLantern != null && equippedLantern.GetConsumable() == null) ? message.ReagentId : 0);
        if (num != 0)
        {
            Character.Lantern.SetValue("ReagentId", num);
        }

        Character.Lantern.SetFuel(message.Fuel);
        SyncCharacterHpSnapshot(Character);
    }

    public void OnSetCharacterPosition(ReqSetCharacterPosition message)
    {
        Vector3 position = new Vector3(message.X, message.Y, message.Z);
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
        Character?.CombatLog.GiveupVoters.Clear();
    }

    public void OnAddPointMarker(ReqAddPointMarker message)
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

            LevelZoneMarkers component = UEStaticClass<MonoBehaviourSingletonHelper>.Get<GManager>(() => levelLoaderObj.GetComponentInParent<GManager>()).GetComponent<LevelZoneMarkers>();
            if (component == null)
            {
                NemoLog.BattleLog.Error("装备系统");
                return;
            }

            Vector3 position = new Vector3(message.X, message.Y, message.Z);
            int num = component.AddUserDefinedMarker(position);
            if (num >= 0)
            {
                ReqAddPointMarker obj = new ReqAddPointMarker(num, message.X, message.Y, message.Z, message.ColorId);
                obj.OwnID = message.OwnID;
                Character.Peer.SendPacketSync(obj, ReliabilityType.Reliable);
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

            LevelZoneMarkers component = UEStaticClass<MonoBehaviourSingletonHelper>.Get<GManager>(() => levelLoaderObj.GetComponentInParent<GManager>()).GetComponent<LevelZoneMarkers>();
            if (component == null)
            {
                NemoLog.BattleLog.Error("装备系统");
            }
            else if (!component.RemoveUserDefinedMarker(message.MarkerId))
            {
                NemoLog.BattleLog.Error("装备系统");
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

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
