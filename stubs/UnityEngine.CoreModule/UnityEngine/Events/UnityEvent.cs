// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.Events.UnityEvent (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native AddListener; the managed handler goes over as a native UnityAction.</summary>
    public unsafe void AddListener(System.Action call)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "AddListener", "System.Void", "UnityEngine.Events.UnityAction");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<UnityAction>(call));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native RemoveListener; the managed handler goes over as a native UnityAction.</summary>
    public unsafe void RemoveListener(System.Action call)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "RemoveListener", "System.Void", "UnityEngine.Events.UnityAction");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<UnityAction>(call));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native Invoke: runs the listeners (ConsumeConfirmPopupPresenter presses its view's buttons so).</summary>
    public unsafe void Invoke()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
