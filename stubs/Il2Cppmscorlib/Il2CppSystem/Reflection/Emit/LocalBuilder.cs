// Stand-in for mscorlib.dll's System.Reflection.Emit.LocalBuilder as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection.Emit;

public class LocalBuilder : Il2CppSystem.Object
{
    static LocalBuilder()
    {
        Il2CppClassPointerStore<LocalBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "LocalBuilder");
    }

    public LocalBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
