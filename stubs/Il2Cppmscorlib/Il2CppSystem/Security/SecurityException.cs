// Stand-in for mscorlib.dll's System.Security.SecurityException as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security;

public class SecurityException : Il2CppSystem.Exception
{
    static SecurityException()
    {
        Il2CppClassPointerStore<SecurityException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "SecurityException");
    }

    public SecurityException(IntPtr pointer) : base(pointer)
    {
    }
}
