// Stand-in for Core of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Core : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Scene;

    static Core()
    {
        Il2CppClassPointerStore<Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Core");
        NativeMethodInfoPtr_get_Scene = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Core>.NativeClassPtr, false, "get_Scene", "CoreScene");
    }

    public Core(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe CoreScene Scene
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoreScene>(result);
        }
    }
}
