/*
 * Handlers that take equipment from a character's inventory slots and write it into the safe, the
 * looting grid, the stash or the ground, and that swap two inventory slots. Each slot holds an
 * integer cell, and 0 means empty. A handler reads the cell from the named inventory slot and
 * resolves it with DEquipmentInfo.GetEquipmentInfoByCell. It writes the destination only when that
 * lookup returns an item. Safe and stash moves then pass the picked-up item to Character.AddItem,
 * while drops clear the slot and pass it to Character.AddDropItem. RegisterHostInventoryHandlers
 * subscribes these methods to the character's events. A null character or message is logged, but a
 * failed slot or range check returns without logging.
 */
using System;
using UnityEngine;

public partial class CharacterController
{
    /// <summary>
    /// Needs a nonzero cell in inventory slot message.Name and an empty (0) safe slot
    /// message.TargetName. If either check fails, the method returns without logging.
    /// </summary>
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
                    // The safe slot takes the cell before the picked-up item is passed to AddItem.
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

    /// <summary>
    /// Grid must lie from 0 to 27. A negative Grid or one of 28 or more returns without logging.
    /// LootToCell is given a null Character here.
    /// </summary>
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

    /// <summary>
    /// Same checks as the safe move, but the empty slot must be the stash slot named by
    /// message.Stash.
    /// </summary>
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

    /// <summary>
    /// Fills empty stash slots in order from the inventory slots I_1 onward, and only after
    /// CheckPoint accepts message.Point.
    /// </summary>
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
            // x is the stash index and starts at width × height, and y is the inventory index and
            // starts at 1. For a 4×3 stash, x starts at 12, and the loop stops once x reaches 128.
            Vector2Int stashAndInventorySlot = new Vector2Int(stashSize.x * stashSize.y, 1);
            while (stashAndInventorySlot.x < 128)
            {
                // An occupied stash slot is passed over, and the inventory index stays where it
                // is, so the same inventory slot is tried on the next stash slot.
                if (Character.Stash.GetInt($"S_{stashAndInventorySlot.x}", 0) != 0)
                {
                    stashAndInventorySlot.x++;
                    // Whenever x reaches a multiple of the width, a full width of indices is
                    // skipped. With width 4, x goes from 16 to 20, so slots 16 to 19 are never
                    // used.
                    if (stashAndInventorySlot.x % stashSize.x == 0)
                    {
                        stashAndInventorySlot.x += stashSize.x;
                    }
                }
                else
                {
                    string name = $"I_{stashAndInventorySlot.y}";
                    int cell = Character.Inventory.GetInt(name, 0);
                    DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                    if (equipmentInfoByCell != null)
                    {
                        Character.Stash.SetValue($"S_{stashAndInventorySlot.x}", cell);
                        Character.AddItem(DEquipmentInfo.PickupItem(equipmentInfoByCell));
                    }

                    // Both indices advance whether or not an item was found, so an empty inventory
                    // slot still uses up one stash slot.
                    stashAndInventorySlot.x++;
                    stashAndInventorySlot.y++;
                    // Inventory indices 22 to 24 are never read, because reaching 22 jumps to 25.
                    // After slot 27 is handled, y becomes 28 and the loop ends, so at most 24
                    // inventory slots (1 to 21 and 25 to 27) are visited.
                    if (stashAndInventorySlot.y >= 22 && stashAndInventorySlot.y <= 24)
                    {
                        stashAndInventorySlot.y = 25;
                    }
                    else if (stashAndInventorySlot.y > 27)
                    {
                        break;
                    }

                    if (stashAndInventorySlot.x % stashSize.x == 0)
                    {
                        stashAndInventorySlot.x += stashSize.x;
                    }
                }
            }
        }
    }

    public void OnDropInventorySlot(ReqDropInventorySlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Inventory.GetInt(message.Name, 0);
            if (cell > 0 && CheckPoint(message.Point))
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell);
                if (equipmentInfoByCell != null)
                {
                    // The slot is cleared before the item is spawned at message.Point.
                    Character.Inventory.SetValue(message.Name, 0);
                    Character.AddDropItem(DEquipmentInfo.PickupItem(equipmentInfoByCell), message.Point);
                    // IndexOf matches G_ anywhere in the slot name. A cell from 42 to 44 then
                    // updates the consecration list unless A_RP is set. Example: dropping cell 43
                    // from G_RP with A_RP false calls SetConsecrationObjectList(43).
                    if (message.Name.IndexOf("G_") >= 0 && cell >= 42 && cell <= 44 && !Character.Inventory.GetBool("A_RP", false))
                    {
                        Character.Inventory.SetConsecrationObjectList(cell);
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

    /// <summary>
    /// Nothing is range-checked, and both branches swap, so a swap with an empty (0) slot moves the
    /// item across. Swapping a name with itself writes the same value back.
    /// </summary>
    public void OnSwapInventorySlots(ReqSwapInventorySlots message)
    {
        if (Character != null && message != null)
        {
            int cell0 = Character.Inventory.GetInt(message.Name0, 0);
            int cell1 = Character.Inventory.GetInt(message.Name1, 0);
            // Only cell1, the value moving into Name0, is resolved, and the result decides only
            // whether the consecration check runs.
            DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Inventory, cell1);
            if (equipmentInfoByCell != null)
            {
                Character.Inventory.SetValue(message.Name0, cell1);
                Character.Inventory.SetValue(message.Name1, cell0);
                // Unlike the drop handler, this needs Name0 to be exactly G_RP under ordinal
                // comparison.
                if (message.Name0.Equals("G_RP", StringComparison.Ordinal) && cell1 >= 42 && cell1 <= 44 && !Character.Inventory.GetBool("A_RP", false))
                {
                    Character.Inventory.SetConsecrationObjectList(cell1);
                }
            }
            else
            {
                Character.Inventory.SetValue(message.Name0, cell1);
                Character.Inventory.SetValue(message.Name1, cell0);
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }
}
