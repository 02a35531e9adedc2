// Wrapper for Manager, the static access point to the game's shared services held on the native side
// (no part holds it; its assembly, De.InGame.dll, is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;

public static class Manager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Log_Public_Static_get_SeriLogger_0;

    static Manager()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Manager");
        NativeMethodInfoPtr_get_Log_Public_Static_get_SeriLogger_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Log", "MibeVik.Log.SeriLogger");
    }

    public static unsafe SeriLogger Log
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Log_Public_Static_get_SeriLogger_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeriLogger>(result);
        }
    }
}
