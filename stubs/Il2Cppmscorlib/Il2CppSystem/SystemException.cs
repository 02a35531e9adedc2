// Stand-in for mscorlib.dll's System.SystemException as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class SystemException : Il2CppSystem.Exception
{
    static SystemException()
    {
        Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
    }

    public SystemException(IntPtr pointer) : base(pointer)
    {
    }
}
