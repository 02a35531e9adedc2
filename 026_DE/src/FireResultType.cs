// Stand-in for the enum FireResultType of the game (no file names it; global namespace, assembly inferred from its caller
// EmployeeFirePopupPresenter, De.Scenes.dll): the members the parts name, in the order they name them.
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "FireResultType")]
public enum FireResultType
{
    Fired,
    NotExist,
    NoGoodReason,
    Teleport
}
