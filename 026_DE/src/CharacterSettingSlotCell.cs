/*
 * Declares a cell type that adds no members to BaseCell.
 */
using De.Scenes.MVP_Base;

public class CharacterSettingSlotCell : BaseCell
{
}
