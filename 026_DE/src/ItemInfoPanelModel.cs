/*
 * Panel model holding a Goods value and a payload-free OnBack event stream.
 */
using GameCommon.Data;
using UniRx;
using De.Scenes.MVP_Base;

public class ItemInfoPanelModel : BasePanelModel
{
    public Goods Goods
    {
        get;
        set;
    }
    public Subject<Unit> OnBack
    {
        get;
        set;
    }
}
