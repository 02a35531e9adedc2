// The members of De.Scenes.dll's ParadoxSimpleSlotModel that SquadPageJoinedPanelPresenter reads and no copy holds: native getters looked up by name.
using UniRx;

public partial class ParadoxSimpleSlotModel
{
    /// <summary>The native nested enum; only the member the parts use.</summary>
    public enum ESlotType { Player }

    public ReactiveProperty<ESlotType> Type => NativeMember.Object<ParadoxSimpleSlotModel, ReactiveProperty<ESlotType>>(this, "get_Type", "UniRx.ReactiveProperty<ParadoxSimpleSlotModel/ESlotType>");

    public ReactiveProperty<ParadoxData> ParadoxData => NativeMember.Object<ParadoxSimpleSlotModel, ReactiveProperty<ParadoxData>>(this, "get_ParadoxData", "UniRx.ReactiveProperty<ParadoxData>");
}
