// Stand-in for mscorlib.dll's System.IAsyncResult as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IAsyncResult : Il2CppSystem.Object
{
    static IAsyncResult()
    {
        Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
    }

    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
