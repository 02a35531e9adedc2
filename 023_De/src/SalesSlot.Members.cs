// The members of De.InGame.dll's SalesSlot that EmployeeScrollerPresenter reads and the stand-in does not list:
// Position and Employee (native getters looked up by name); and ArtifactId, the artifact the slot holds, which
// SalesSlotNpcObject syncs.
using Il2CppInterop.Runtime;
using UniRx;

public partial class SalesSlot
{
    public ReactiveProperty<int> Position => NativeMember.Object<SalesSlot, ReactiveProperty<int>>(this, "get_Position", "UniRx.ReactiveProperty<System.Int32>");

    public ReactiveProperty<Employee> Employee => NativeMember.Object<SalesSlot, ReactiveProperty<Employee>>(this, "get_Employee", "UniRx.ReactiveProperty<Employee>");

    public int ArtifactId => NativeMember.Value<SalesSlot, int>(this, "get_ArtifactId", "System.Int32");
}
