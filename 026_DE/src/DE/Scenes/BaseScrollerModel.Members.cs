namespace De.Scenes;

/// <summary>The member of BaseScrollerModel that CampaignScrollerPresenter reads and no copy lists: the items its slots are
/// built from (plain, as the model's other members are).</summary>
public partial class BaseScrollerModel<TSlot>
{
    public System.Collections.Generic.IEnumerable<Il2CppSystem.Object> collectionView { get; set; }
}
