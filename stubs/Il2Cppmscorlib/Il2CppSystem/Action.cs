// Stand-in for mscorlib.dll's System.Action as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Invoke()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>A managed continuation as a native delegate (awaiters pass it to OnCompleted).</summary>
    public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
}
