// Members of UnitCc that UnitModel.StatTablesAndSync.cs sets and UnitCc.cs does not declare, in UnitCc.cs's own form (plain properties).
using GameCommon.Enum;
using UniRx;

public partial class UnitCc
{
    public ECrowdControlType Code { get; set; }

    public ReactiveProperty<bool> RxActive { get; set; }

    public ReactiveProperty<float> RxRecoveryTotalSec { get; set; }

    public ReactiveProperty<float> RxRecoveryElapsedSec { get; set; }
}
