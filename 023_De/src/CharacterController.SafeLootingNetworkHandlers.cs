/*
 * Handlers that take equipment from a character's safe slots into the inventory, the looting grid
 * or the stash, that drop or swap safe slots, and that take an item from the looting grid into the
 * safe. Slots store integer cells, with 0 meaning empty. Inventory and looting moves find the item
 * by scanning Character.GetEquipments() for one whose CurrentInt equals the cell. Stash moves,
 * drops and swaps resolve it instead through GetEquipmentInfoByCell on the safe. Moves to the
 * inventory and the stash pass the item to Character.RemoveItem, while inventory-to-safe moves
 * call AddItem.
 */
using System;
using System.Linq;
using De.InGame;

public partial class CharacterController
{
    /// <summary>
    /// The target inventory slot must be empty and the safe cell nonzero, otherwise the method
    /// returns without logging.
    /// </summary>
    public void OnSafeSlotToInventorySlot(ReqSafeSlotToInventorySlot message)
    {
        if (Character != null && message != null)
        {
            if (Character.Inventory.GetInt(message.TargetName, 0) == 0)
            {
                int cell = Character.Safe.GetInt(message.Name, 0);
                if (cell > 0)
                {
                    // FirstOrDefault gives null when no equipment has that CurrentInt, and that
                    // case is logged. If several match, the first in GetEquipments order is used.
                    DEquipmentInfo equipment = (from p in Character.GetEquipments()
                                                where p.GetInt("CurrentInt", 0) == cell
                                                select p).FirstOrDefault();
                    if (equipment != null)
                    {
                        // The inventory slot is written before RemoveItem is called.
                        Character.Inventory.SetValue(message.TargetName, cell);
                        Character.RemoveItem(DEquipmentInfo.PickupItem(equipment));
                    }
                    else
                    {
                        NemoLog.BattleLog.Error("装备系统");
                    }
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnSafeSlotToLootingSlot(ReqSafeSlotToLootingSlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Safe.GetInt(message.Name, 0);
            // Grid must lie from 0 to 27, the same range the inventory-to-looting handler uses.
            if (cell > 0 && message.Grid >= 0 && message.Grid < 28)
            {
                DEquipmentInfo equipment = (from p in Character.GetEquipments()
                                            where p.GetInt("CurrentInt", 0) == cell
                                            select p).FirstOrDefault();
                if (equipment != null)
                {
                    // The safe slot is cleared before the item goes to the looting grid, and this
                    // LootToCell call passes no character argument.
                    Character.Safe.SetValue(message.Name, 0);
                    Character.Looting.LootToCell(message.Grid, DEquipmentInfo.PickupItem(equipment));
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

    public void OnSafeSlotToStashSlot(ReqSafeSlotToStashSlot message)
    {
        if (Character != null && message != null)
        {
            // The target stash slot must be empty (0) before the safe slot is even read.
            if (Character.Stash.GetInt(message.Stash, 0) == 0)
            {
                int cell = Character.Safe.GetInt(message.Name, 0);
                if (cell > 0)
                {
                    // The item is resolved against the safe rather than by scanning the
                    // character's equipment.
                    DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Safe, cell);
                    if (equipmentInfoByCell != null)
                    {
                        Character.Stash.SetValue(message.Stash, cell);
                        Character.RemoveItem(DEquipmentInfo.PickupItem(equipmentInfoByCell));
                    }
                    else
                    {
                        NemoLog.BattleLog.Error("装备系统");
                    }
                }
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnDropSafeSlot(ReqDropSafeSlot message)
    {
        if (Character != null && message != null)
        {
            int cell = Character.Safe.GetInt(message.Name, 0);
            if (cell > 0 && CheckPoint(message.Point))
            {
                DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Safe, cell);
                if (equipmentInfoByCell != null)
                {
                    // Follows the inventory drop: clear the slot, spawn the item at the point,
                    // then run the consecration check against the safe's own A_RP flag.
                    Character.Safe.SetValue(message.Name, 0);
                    Character.AddDropItem(DEquipmentInfo.PickupItem(equipmentInfoByCell), message.Point);
                    if (message.Name.IndexOf("G_") >= 0 && cell >= 42 && cell <= 44 && !Character.Safe.GetBool("A_RP", false))
                    {
                        Character.Safe.SetConsecrationObjectList(cell);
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
    /// Same swap as the inventory version, applied to safe slots, with the G_RP check reading A_RP
    /// from the safe.
    /// </summary>
    public void OnSwapSafeSlots(ReqSwapSafeSlots message)
    {
        if (Character != null && message != null)
        {
            int cell0 = Character.Safe.GetInt(message.Name0, 0);
            int cell1 = Character.Safe.GetInt(message.Name1, 0);
            DEquipmentInfo equipmentInfoByCell = DEquipmentInfo.GetEquipmentInfoByCell(Character.Safe, cell1);
            if (equipmentInfoByCell != null)
            {
                Character.Safe.SetValue(message.Name0, cell1);
                Character.Safe.SetValue(message.Name1, cell0);
                if (message.Name0.Equals("G_RP", StringComparison.Ordinal) && cell1 >= 42 && cell1 <= 44 && !Character.Safe.GetBool("A_RP", false))
                {
                    Character.Safe.SetConsecrationObjectList(cell1);
                }
            }
            else
            {
                Character.Safe.SetValue(message.Name0, cell1);
                Character.Safe.SetValue(message.Name1, cell0);
            }
        }
        else
        {
            NemoLog.BattleLog.Error("装备系统");
        }
    }

    public void OnLootingSlotToSafeSlot(ReqLootingSlotToSafeSlot message)
    {
        if (Character != null && message != null)
        {
            int grid = message.Grid;
            // The conditions are checked left to right, so the grid range is confirmed before
            // GetTooltip is called. They are: grid from 0 to 27, an empty safe slot, a tooltip
            // with equipment at that grid, and an ItemList longer than grid. For example, grid 5
            // needs at least 6 items.
            if (grid >= 0 && grid < 28 && Character.Safe.GetInt(message.Name, 0) == 0 && Character.Looting.GetTooltip(grid)?.DEquipmentInfo != null && Character.ItemList.Count > grid)
            {
                // The tooltip is fetched again and must be a TooltipGridCell. Its CurrentInfoInt
                // becomes the safe cell before the grid cell is removed with a null Character.
                if (Character.Looting.GetTooltip(grid) is TooltipGridCell tooltipGridCell)
                {
                    Character.Safe.SetValue(message.Name, tooltipGridCell.CurrentInfoInt);
                    Character.Looting.RemoveAtFromCell(grid, (Character)null);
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
}
