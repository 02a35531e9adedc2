/*
 * Slot model whose BgmId indexes BgmData.BgmFiles for the presenter.
 */
using De.Scenes;
public class BgmSlotModel : BaseSlotModel<BgmSlotModel>
{
    public int BgmId;
}
