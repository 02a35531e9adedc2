/*
 * Character page model that adds no members to BasePanelModel; its constructor is empty.
 */
using De.Scenes.MVP_Base;
public class CharacterPageModel : BasePanelModel
{
    public CharacterPageModel()
    {
    }
}
