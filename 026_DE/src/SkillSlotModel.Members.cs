// The members of De.Scenes.dll's SkillSlotModel that SquadPageJoinedPanelPresenter reads and no copy holds: native getters looked up by name.
using UniRx;

public partial class SkillSlotModel
{
    /// <summary>The native nested enum; only the member the parts use.</summary>
    public enum ESlotType { Empty }

    public ReactiveProperty<ESlotType> Type => NativeMember.Object<SkillSlotModel, ReactiveProperty<ESlotType>>(this, "get_Type", "UniRx.ReactiveProperty<SkillSlotModel/ESlotType>");

    public ReactiveProperty<SkillData> Data => NativeMember.Object<SkillSlotModel, ReactiveProperty<SkillData>>(this, "get_Data", "UniRx.ReactiveProperty<SkillData>");
}
