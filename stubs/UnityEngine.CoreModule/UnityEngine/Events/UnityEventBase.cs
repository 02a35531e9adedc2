// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Events.UnityEventBase (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
    static UnityEventBase()
    {
        Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
    }

    public UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native RemoveAllListeners (SquadPageJoinedPanelPresenter), looked up by name.</summary>
    public unsafe void RemoveAllListeners()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr, false, "RemoveAllListeners", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
