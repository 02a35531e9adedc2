// Stand-in for UserInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UserInfo : Il2CppSystem.Object
{
    static UserInfo()
    {
        Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UserInfo");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_UserCode_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UserInfo"), false, "get_UserCode", "System.Int64");

    public UserInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe long UserCode
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
