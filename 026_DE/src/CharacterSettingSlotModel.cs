/*
 * Slot model that adds one public integer field, CharacterId.
 */
using De.Scenes;

public partial class CharacterSettingSlotModel : BaseSlotModel<CharacterSettingSlotModel>
{
    public int CharacterId;
}
