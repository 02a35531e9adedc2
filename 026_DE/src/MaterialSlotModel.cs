/*
 * State for one material slot: goods, unknown and crafting flags, and a crafting-navigate stream.
 */
using GameCommon.Data;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;

public class MaterialSlotModel : Model
{
    public Goods Goods { get; set; }
    public bool IsUnknown { set; get; }
    public bool IsCrafting { set; get; }
    public Subject<Goods> OnCraftingNavigate { set; get; }
}
