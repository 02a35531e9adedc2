/*
 * Adds no members of its own, so it behaves exactly as BaseCell.
 */
using De.Scenes.MVP_Base;

public class BgmSlotCell : BaseCell
{
}
