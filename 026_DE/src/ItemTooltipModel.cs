/*
 * Gives the tooltip panel its goods entry, read from a native field on every access.
 */
using GameCommon.Data;
using De.Scenes.MVP_Base;

public partial class ItemTooltipModel : BasePanelModel
{
    public Goods Goods => NativeMember.Object<Goods>(this, NativeFieldInfoPtr_Goods);
}
