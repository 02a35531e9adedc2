// Stand-in for mscorlib.dll's System.Reflection.MethodInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
    }

    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }
}
