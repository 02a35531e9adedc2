// Members of UnitItemCoolTime that UnitModel.StatTablesAndSync.cs sets and UnitItemCoolTime.cs does not declare, in its own form (plain properties).
using UniRx;

public partial class UnitItemCoolTime
{
    public ReactiveProperty<float> RxRatio { get; set; }
}
