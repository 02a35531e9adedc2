// Stand-in for mscorlib.dll's System.Exception as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Il2CppSystem.Object
{
    static Exception()
    {
        Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
    }

    public Exception(IntPtr pointer) : base(pointer)
    {
    }
}
