// Stand-in for mscorlib.dll's System.InvalidOperationException as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class InvalidOperationException : Il2CppSystem.SystemException
{
    static InvalidOperationException()
    {
        Il2CppClassPointerStore<InvalidOperationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException");
    }

    public InvalidOperationException(IntPtr pointer) : base(pointer)
    {
    }
}
