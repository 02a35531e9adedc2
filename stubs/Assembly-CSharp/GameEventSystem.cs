// Stand-in for GameEventSystem of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred):
// the game's event bus, a native singleton. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameEventSystem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameEventSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnalyticsEvent_Public_Void_Component_Action_1_IBaseEvent_0;

    static GameEventSystem()
    {
        Il2CppClassPointerStore<GameEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameEventSystem");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GameEventSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameEventSystem>.NativeClassPtr, false, "get_Instance", "GameEventSystem");
        NativeMethodInfoPtr_AnalyticsEvent_Public_Void_Component_Action_1_IBaseEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameEventSystem>.NativeClassPtr, false, "AnalyticsEvent", "System.Void", "UnityEngine.Component", "System.Action<IBaseEvent>");
    }

    public GameEventSystem(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameEventSystem Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameEventSystem_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameEventSystem>(result);
        }
    }

    /// <summary>Subscribes the owner's handler to the events the analytics hear; the native side raises them.</summary>
    public unsafe void AnalyticsEvent(UnityEngine.Component owner, Action<IBaseEvent> handler)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Object>>(handler));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyticsEvent_Public_Void_Component_Action_1_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
