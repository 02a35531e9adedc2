// The members of De.Scenes.dll's EmployeeScrollerPresenter that its file reads and no copy holds: Sprites,
// Localization and RowCellViews (native getters looked up by name).
using Il2CppInterop.Runtime;

public partial class EmployeeScrollerPresenter
{
    public Il2CppSystem.Object Sprites => NativeMember.Object<EmployeeScrollerPresenter, Il2CppSystem.Object>(this, "get_Sprites", "Il2CppSystem.Object");

    public Il2Cpp.LocalizationManager Localization => NativeMember.Object<EmployeeScrollerPresenter, Il2Cpp.LocalizationManager>(this, "get_Localization", "LocalizationManager");

    public Il2CppSystem.Collections.Generic.List<VerticalRowCellView> RowCellViews => NativeMember.Object<EmployeeScrollerPresenter, Il2CppSystem.Collections.Generic.List<VerticalRowCellView>>(this, "get_RowCellViews", "System.Collections.Generic.List<VerticalRowCellView>");
}
