// Stand-in for mscorlib.dll's System.Reflection.Emit.ILGenerator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection.Emit;

public class ILGenerator : Il2CppSystem.Object
{
    static ILGenerator()
    {
        Il2CppClassPointerStore<ILGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "ILGenerator");
    }

    public ILGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
