// Stand-in for mscorlib.dll's System.Reflection.MethodBase as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodBase : Il2CppSystem.Reflection.MemberInfo
{
    static MethodBase()
    {
        Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
    }

    public MethodBase(IntPtr pointer) : base(pointer)
    {
    }
}
