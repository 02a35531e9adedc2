// Stand-in for mscorlib.dll's System.Reflection.ReflectionTypeLoadException as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class ReflectionTypeLoadException : Il2CppSystem.SystemException
{
    static ReflectionTypeLoadException()
    {
        Il2CppClassPointerStore<ReflectionTypeLoadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ReflectionTypeLoadException");
    }

    public ReflectionTypeLoadException(IntPtr pointer) : base(pointer)
    {
    }
}
