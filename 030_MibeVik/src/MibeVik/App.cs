// Stand-in for MibeVik.App of the game's MibeVik assembly (no part holds it; the base of the game's apps, which the
// screens reach through App.GetApp<T>()): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik;

public class App : MonoBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetApp_Public_Static_T_0;

    static App()
    {
        Il2CppClassPointerStore<App>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik", "App");
        NativeMethodInfoPtr_GetApp_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<App>.NativeClassPtr, true, "GetApp", "T");
    }

    public App(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>The running app of type <typeparamref name="T"/> (the static generic native GetApp closed over T).</summary>
    public static unsafe T GetApp<T>() where T : App
    {
        IntPtr method = Unity.Netcode.NativeGenericCall.Close<T>(NativeMethodInfoPtr_GetApp_Public_Static_T_0, Il2CppClassPointerStore<App>.NativeClassPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }
}
