using GameCommon.Enum;
using UniRx;
using De.Scenes;

/// <summary>
/// 社員一覧のスクロールで使用するクラス
/// </summary>
public partial class EmployeeScrollerModel : BaseScrollerModel<EmployeeCardModel>
{
    /// <summary> モード </summary>
    public R3.ReadOnlyReactiveProperty<EmployeeScrollerMode> Mode => NativeMember.Object<EmployeeScrollerModel, R3.ReadOnlyReactiveProperty<EmployeeScrollerMode>>(this, "get_Mode", "R3.ReadOnlyReactiveProperty<EmployeeScrollerMode>");

    /// <summary> 浄化クリック通知 </summary>
    public Subject<EmployeeCardModel> OnCleansingClick = new Subject<EmployeeCardModel>();

    /// <summary> 離職クリック通知 </summary>
    public Subject<EmployeeCardModel> OnFireClick = new Subject<EmployeeCardModel>();
}
