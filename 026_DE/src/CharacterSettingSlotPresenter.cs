/*
 * Slot presenter for CharacterSettingSlotModel that exposes public fields for a view, a model and
 * an asset manager.
 */
using MibeVik.AssetManagement;
using De.Scenes;


public class CharacterSettingSlotPresenter : BaseSlotPresenter<CharacterSettingSlotModel>
{
    public CharacterSettingSlotView _view;

    public CharacterSettingSlotModel _model;

    public AssetManager _assetManager;
    
    /// <summary>
    /// A direct cast: a base SlotModel of another type throws InvalidCastException.
    /// </summary>
    public override CharacterSettingSlotModel SlotModel => (CharacterSettingSlotModel)base.SlotModel;
    

    public void OnInject(CharacterSettingSlotModel model)
    {
    }
    
    private void UpdateEmptyState()
    {
    }
}
