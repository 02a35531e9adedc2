// Stand-in for mscorlib.dll's System.Attribute as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Attribute : Il2CppSystem.Object
{
    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
    }

    public Attribute(IntPtr pointer) : base(pointer)
    {
    }
}
