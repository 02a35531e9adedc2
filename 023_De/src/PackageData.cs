// Stand-in for PackageData of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from
// GameContext, which holds it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PackageData : Il2CppSystem.Object
{
    static PackageData()
    {
        Il2CppClassPointerStore<PackageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PackageData");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyList_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PackageData"), false, "get_KeyList", "System.Collections.Generic.List<System.String>");

    public PackageData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> KeyList
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }
    }
}
