// Stand-in for HostSenderModule of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class HostSenderModule : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

    static HostSenderModule()
    {
        Il2CppClassPointerStore<HostSenderModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostSenderModule");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HostSenderModule>.NativeClassPtr, false, "get_Instance", "HostSenderModule");
    }

    public HostSenderModule(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe HostSenderModule Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HostSenderModule>(result);
        }
    }
}
