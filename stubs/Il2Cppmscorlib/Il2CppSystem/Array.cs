// Stand-in for mscorlib.dll's System.Array as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Array : Il2CppSystem.Object
{
    static Array()
    {
        Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
    }

    public Array(IntPtr pointer) : base(pointer)
    {
    }
}
