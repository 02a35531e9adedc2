// Members of UnitItemCoolTime that UnitModel.5.cs sets and UnitItemCoolTime.cs does not declare, in its own form (plain properties).
using UniRx;

public partial class UnitItemCoolTime
{
    public ReactiveProperty<float> RxRatio { get; set; }
}
