// The member of De.InGame.dll's GamePlayer that SalesSlotPresenter reads and no copy holds: Id (the native getter,
// looked up by name).
using Il2CppInterop.Runtime;

public partial class GamePlayer
{
    public ulong Id => NativeMember.Unbox<ulong>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_Id", "System.UInt64"), this));
}
