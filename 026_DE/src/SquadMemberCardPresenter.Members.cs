// The form in which SquadPageJoinedPanelPresenter calls SquadMemberCardPresenter.OnInject (with the game context and
// whether the card is the last): the class declares only OnInject(model), so this hands the model on to it; the other
// two arguments have no use that SquadMemberCardPresenter.cs shows.
public partial class SquadMemberCardPresenter
{
    public void OnInject(GameContext gameContext, SquadMemberCardModel model, bool isLast) => OnInject(model);
}

// The slot events SquadPageJoinedPanelPresenter subscribes to, native getters looked up by name.
public partial class SquadMemberCardPresenter
{
    public UniRx.Subject<ParadoxSimpleSlotModel> OnParadoxSlotSelectEnter => NativeMember.Object<SquadMemberCardPresenter, UniRx.Subject<ParadoxSimpleSlotModel>>(this, "get_OnParadoxSlotSelectEnter", "UniRx.Subject<ParadoxSimpleSlotModel>");
    public UniRx.Subject<ParadoxSimpleSlotModel> OnParadoxSlotSelectExit => NativeMember.Object<SquadMemberCardPresenter, UniRx.Subject<ParadoxSimpleSlotModel>>(this, "get_OnParadoxSlotSelectExit", "UniRx.Subject<ParadoxSimpleSlotModel>");
    public UniRx.Subject<SkillSlotModel> OnSkillSlotSelectEnter => NativeMember.Object<SquadMemberCardPresenter, UniRx.Subject<SkillSlotModel>>(this, "get_OnSkillSlotSelectEnter", "UniRx.Subject<SkillSlotModel>");
    public UniRx.Subject<SkillSlotModel> OnSkillSlotSelectExit => NativeMember.Object<SquadMemberCardPresenter, UniRx.Subject<SkillSlotModel>>(this, "get_OnSkillSlotSelectExit", "UniRx.Subject<SkillSlotModel>");
}
