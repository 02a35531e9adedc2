// Stand-in for mscorlib.dll's System.Delegate as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Delegate : Il2CppSystem.Object
{
    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }
}
