// The members of IRoomMatchmaker that the De.Scenes presenters call and that the interface wrapper does not list (native
// methods looked up by name, resolved against the object's own class, as the listed abstract members are).
using System;
using Il2CppInterop.Runtime;

public partial class IRoomMatchmaker
{
    public unsafe void Stop()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "Stop", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public string RoomCode => IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, false, "get_RoomCode", "System.String")), this));
}
