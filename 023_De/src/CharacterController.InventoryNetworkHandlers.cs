using System;
using UnityEngine;

public partial class CharacterController
{
    public void OnInventorySlotToSafeSlot(ReqInventorySlotToSafeSlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Inventory.GetInt(message.Name, 0);
            if (cell > 0 && Character.Safe.GetInt(message.TargetName, 0) == 0)
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                if (equipmentInfoByCell != null)
                {
                    Character.Safe.SetValue(message.TargetName, cell);
                    Character.AddItem(DEquipmentInfo.PickupItem(equipmentInfoByCell));
                }
                else
                {
                    NemoLog.BattleLog.Error("装备系统");
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnOnInventorySlotToLootingSlot(ReqInventorySlotToLootingSlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Inventory.GetInt(message.Name, 0);
            if (cell > 0 && message.Grid >= 0 && message.Grid < 28)
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                if (equipmentInfoByCell != null)
                {
                    Character.Looting.LootToCell(message.Grid, DEquipmentInfo.PickupItem(equipmentInfoByCell), (Character)null);
                }
                else
                {
                    NemoLog.BattleLog.Error("装备系统");
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnInventorySlotToStashSlot(ReqInventorySlotToStashSlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Inventory.GetInt(message.Name, 0);
            if (cell > 0 && Character.Stash.GetInt(message.Stash, 0) == 0)
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                if (equipmentInfoByCell != null)
                {
                    Character.Stash.SetValue(message.Stash, cell);
                    Character.AddItem(DEquipmentInfo.PickupItem(equipmentInfoByCell));
                }
                else
                {
                    NemoLog.BattleLog.Error("装备系统");
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnMoveAllInventoryToStash(ReqMoveAllInventoryToStash message)
    {
        if (Character == null || message == null)
        {
            NemoLog.BattleLog.Error("装备系统");
        }
        else if (!CheckPoint(message.Point))
        {
            NemoLog.BattleLog.Error("装备系统");
        }
        else
        {
            Vector2Int stashSize = Character.Stash.GetStashSize();
            Vector2Int vector2Int = new Vector2Int(stashSize.x * stashSize.y, 1);
            while (vector2Int.x < 128)
            {
                if (Character.Stash.GetInt($"S_{vector2Int.x}", 0) != 0)
                {
                    vector2Int.x++;
                    if (vector2Int.x % stashSize.x == 0)
                    {
                        vector2Int.x += stashSize.x;
                    }
                }
                else
                {
                    string name = $"I_{vector2Int.y}";
                    int cell = Character.Inventory.GetInt(name, 0);
                    DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                    if (equipmentInfoByCell != null)
                    {
                        Character.Stash.SetValue($"S_{vector2Int.x}", cell);
                        Character.AddItem(DEquipmentInfo.PickupItem(equipmentInfoByCell));
                    }

                    vector2Int.x++;
                    vector2Int.y++;
                    if (vector2Int.y >= 22 && vector2Int.y <= 24)
                    {
                        vector2Int.y = 25;
                    }
                    else if (vector2Int.y > 27)
                    {
                        break;
                    }

                    if (vector2Int.x % stashSize.x == 0)
                    {
                        vector2Int.x += stashSize.x;
                    }
                }
            }
        }
    }

    public void OnDropInventorySlot(ReqDropInventorySlot message)
    {
        if (Character != null && message != null)
        {
            int num = Character.Inventory.GetInt(message.Name, 0);
            if (num > 0 && CheckPoint(message.Point))
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, num);
                if (equipmentInfoByCell != null)
                {
                    Character.Inventory.SetValue(message.Name, 0);
                    Character.AddDropItem(DEquipmentInfo.PickupItem(equipmentInfoByCell), message.Point);
                    if (message.Name.IndexOf("G_") >= 0 && num >= 42 && num <= 44 && !Character.Inventory.GetBool("A_RP", false))
                    {
                        Character.Inventory.SetConsecrationObjectList(num);
                    }
                }
                else
                {
                    NemoLog.BattleLog.Error("装备系统");
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnSwapInventorySlots(ReqSwapInventorySlots message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Inventory.GetInt(message.Name0, 0);
            int cell2 = Character.Inventory.GetInt(message.Name1, 0);
            DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell2);
            if (equipmentInfoByCell != null)
            {
                Character.Inventory.SetValue(message.Name0, cell2);
                Character.Inventory.SetValue(message.Name1, cell);
                if (message.Name0.Equals("G_RP", StringComparison.Ordinal) && cell2 >= 42 && cell2 <= 44 && !Character.Inventory.GetBool("A_RP", false))
                {
                    Character.Inventory.SetConsecrationObjectList(cell2);
                }
            }
            else
            {
                Character.Inventory.SetValue(message.Name0, cell2);
                Character.Inventory.SetValue(message.Name1, cell);
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }
}
