// Stand-in for mscorlib.dll's System.Reflection.ParameterInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class ParameterInfo : Il2CppSystem.Object
{
    static ParameterInfo()
    {
        Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
    }

    public ParameterInfo(IntPtr pointer) : base(pointer)
    {
    }
}
