// Stand-in for mscorlib.dll's System.Action as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action : Il2CppSystem.MulticastDelegate
{
    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
    }

    public Action(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed continuation as a native delegate (awaiters pass it to OnCompleted).</summary>
    public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
}
