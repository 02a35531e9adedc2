// Stand-in for the enum EmployeeType of the game (no file names it; global namespace, assembly inferred from Employee,
// De.InGame.dll): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "EmployeeType")]
public enum EmployeeType
{
    TriangleAward,
    HarassmentAward,
}
