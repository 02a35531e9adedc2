// Stand-in for AppManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred; here in 026, not stubs/, since its members name UniTask, a class of a part): a native
// singleton; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class AppManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AppManager_0;

    static AppManager()
    {
        Il2CppClassPointerStore<AppManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AppManager");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_AppManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppManager>.NativeClassPtr, false, "get_Instance", "AppManager");
    }

    public AppManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe AppManager Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AppManager_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AppManager>(result);
        }
    }
}
