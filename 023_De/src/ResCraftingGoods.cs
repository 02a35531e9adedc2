/*
 * Holds a crafting response message: success flag, crafting id, gold consumed, and arrays of
 * remaining materials and goods.
 */
using GameCommon;
using UnityEngine;
using GameCommon.Data;
using Il2CppSystem.IO;

public class ResCraftingGoods : BaseMessage
{
    public override int Sequence { get; set; }
    public bool IsSuccess { get; set; }
    public int CraftingId { get; set; }
    public Goods[] RemainMaterials { get; set; }
    public long ConsumeGold { get; set; }
    public Goods[] RemainGoods { get; set; }
}
