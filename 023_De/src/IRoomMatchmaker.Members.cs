// The members of IRoomMatchmaker that the De.Scenes popups call and no copy holds (looked up by name; as the listed ones,
// the override on the live object runs).
using System;
using Il2CppInterop.Runtime;

public partial class IRoomMatchmaker
{
    public string RoomCode => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String")), this));
}
