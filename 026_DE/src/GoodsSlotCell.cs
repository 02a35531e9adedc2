using GameCommon.Data;
using GameCommon.MasterData;
using GameCommon.Utility;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Adds nothing beyond BaseCell; it serves as the list cell type for goods slots.
/// </summary>
public class GoodsSlotCell : BaseCell
{
}
