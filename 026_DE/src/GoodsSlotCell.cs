/*
 * Declares an empty cell type that inherits all behavior from BaseCell.
 */
using GameCommon.Data;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public class GoodsSlotCell : BaseCell
{
}
