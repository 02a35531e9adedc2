// The member of De.InGame.dll's TycoonSystem that EmployeeScrollerPresenter reads and the stand-in does not list: Salon
// (the native getter looked up by name).
using Il2CppInterop.Runtime;

public partial class TycoonSystem
{
	public Salon Salon => NativeMember.Object<TycoonSystem, Salon>(this, "get_Salon", "Salon");
}
