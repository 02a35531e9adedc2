// Stand-in for the enum EmployeeScrollerMode of the game (no file names it; global namespace, assembly inferred from its
// caller EmployeeScrollerPresenter, De.Scenes.dll): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EmployeeScrollerMode")]
public enum EmployeeScrollerMode
{
    HireEmployee,
    EmployeeInfo,
    ExchangeEmployee
}
