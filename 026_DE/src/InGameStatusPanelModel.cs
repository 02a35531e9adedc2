/*
 * Panel model state that stores one character model, exposed through a plain property without
 * validation or notification.
 */
using De.Scenes.MVP_Base;
public class InGameStatusPanelModel : BasePanelModel
{
    private CharacterModel _characterModel;

    /// <summary>
    /// 캐릭터 모델
    /// </summary>
    public CharacterModel CharacterModel
    {
        get => _characterModel;

        set => _characterModel = value;
    }
}
