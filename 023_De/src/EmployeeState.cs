// Stand-in for the enum EmployeeState of the game (no file names it; global namespace, assembly inferred from Employee,
// De.InGame.dll, whose member it is): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "EmployeeState")]
public enum EmployeeState
{
    Employed,
    Unemployed,
    Retired
}
