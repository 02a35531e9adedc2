// Stand-in for mscorlib.dll's System.Reflection.ConstructorInfo as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class ConstructorInfo : Il2CppSystem.Reflection.MethodBase
{
    static ConstructorInfo()
    {
        Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
    }

    public ConstructorInfo(IntPtr pointer) : base(pointer)
    {
    }
}
