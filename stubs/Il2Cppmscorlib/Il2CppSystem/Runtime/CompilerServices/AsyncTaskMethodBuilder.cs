// Stand-in for mscorlib.dll's System.Runtime.CompilerServices.AsyncTaskMethodBuilder as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
{
    static AsyncTaskMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
    }

    public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
