// Stand-in for mscorlib.dll's System.Runtime.CompilerServices.IAsyncStateMachine as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Il2CppSystem.Object
{
    static IAsyncStateMachine()
    {
        Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
    }

    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
