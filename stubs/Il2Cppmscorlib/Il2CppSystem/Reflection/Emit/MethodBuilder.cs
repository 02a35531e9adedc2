// Stand-in for mscorlib.dll's System.Reflection.Emit.MethodBuilder as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection.Emit;

public class MethodBuilder : Il2CppSystem.Reflection.MethodInfo
{
    static MethodBuilder()
    {
        Il2CppClassPointerStore<MethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "MethodBuilder");
    }

    public MethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
