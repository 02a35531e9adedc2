/*
 * Pairs a character model with an interactive object in two public fields.
 */
using MibeVik.Mvp;
using UniRx;

public class InGameInteractionPromptModel : Model
{
    public CharacterModel CharacterModel;
    public IInteractiveObject InteractiveObject;
}
