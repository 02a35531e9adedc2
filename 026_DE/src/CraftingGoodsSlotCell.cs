/*
 * A BaseCell subclass that adds no members of its own.
 */
using UniRx;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public class CraftingGoodsSlotCell : BaseCell
{

}
